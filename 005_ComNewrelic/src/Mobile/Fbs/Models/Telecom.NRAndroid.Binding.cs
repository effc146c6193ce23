/*
 * Exposes the Java class com/newrelic/mobile/fbs/models/InteractionTrace, a FlatBuffers table, to
 * .NET through JNI. Each method forwards to the Java method named by its registration key through
 * the shared _members lookup, packing any arguments into stack-allocated JniArgumentValue slots.
 * The static methods write a trace into a FlatBufferBuilder, either through start, add and end
 * calls or through the single CreateInteractionTrace call. The instance methods read or mutate
 * fields of a Java object that __init and __assign set up from an int and a ByteBuffer, or that
 * GetRootAsInteractionTrace returns. Java references that come back are wrapped with
 * TransferLocalRef, and object arguments are kept alive until each call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Newrelic.Mobile.Fbs.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']"
    [global::Android.Runtime.Register("com/newrelic/mobile/fbs/models/InteractionTrace", DoNotGenerateAcw = true)]
    public sealed class InteractionTrace : global::Com.Newrelic.Com.Google.Flatbuffers.Table
    {
        /// <summary>
        /// Single lookup shared by every member of the class. It resolves the Java class once by
        /// its JNI name and caches method IDs under the "name.descriptor" keys used below. Each key
        /// must match a real Java method exactly, or the call fails at run time rather than at
        /// build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/newrelic/mobile/fbs/models/InteractionTrace", typeof(InteractionTrace));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared lookup. It is the lookup's own
        /// reference, not a new one, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the shared lookup to the Java.Lang.Object base, so that base-class calls resolve
        /// members against this Java class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same lookup, which keeps the Java
        /// class and the managed type they report paired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed side of that pair, the typeof(InteractionTrace) given to the lookup when it was
        /// created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists, such as one that GetObject below turns into
        /// a managed object. The transfer value tells the base whether this wrapper takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        internal InteractionTrace(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/constructor[@name='InteractionTrace' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe InteractionTrace() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero creates no Java object. A handle can already be set
            // here when this wrapper is being attached to a Java object created elsewhere, and in
            // that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The three steps must run in this order. StartCreateInstance makes the Java
                // object with the no-argument "()V" constructor for the runtime type. SetHandle
                // gives this wrapper ownership of the returned local reference.
                // FinishCreateInstance then completes the pairing. Without SetHandle, Handle would
                // stay zero and every later instance call would have no target.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='__assign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
        [Register("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", "")]
        public unsafe global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace __assign(int _i, global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                // Two slots filled in descriptor order (ILjava/nio/ByteBuffer;): the int first,
                // then the buffer's handle.
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(_i);
                // A null buffer is passed as IntPtr.Zero, which the Java method receives as null.
                __args[1] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                // The key pairs the name with its full descriptor, so the int and ByteBuffer
                // overload is found. InvokeAbstract calls dispatch virtually on the Java object
                // and take no nonvirtual shortcut.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", this, __args);
                // GetObject wraps the returned local reference and takes it over. It can hand back
                // an existing managed wrapper if one is already registered for that Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the managed buffer wrapper reachable until the Java call has returned.
                // Otherwise collection could release the Java reference whose raw handle was
                // copied into the slot while it is still in use.
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='__init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
        [Register("__init", "(ILjava/nio/ByteBuffer;)V", "")]
        public unsafe void __init(int _i, global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(_i);
                __args[1] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                // Takes the same arguments as __assign but returns nothing, so the caller keeps
                // using this wrapper instead of a returned one.
                _members.InstanceMethods.InvokeAbstractVoidMethod("__init.(ILjava/nio/ByteBuffer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addContent' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
        [Register("addContent", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void AddContent(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int contentOffset)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Static calls have no instance target, so the builder is passed explicitly as the
                // first slot. A null builder becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args[1] = new JniArgumentValue(contentOffset);
                // Under the descriptor (L...FlatBufferBuilder;I)V, contentOffset crosses as a
                // plain int and is not changed. It must therefore already be an offset that the
                // same builder handed out for the content string.
                _members.StaticMethods.InvokeVoidMethod("addContent.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addDuration' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='float']]"
        [Register("addDuration", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;F)V", "")]
        public static unsafe void AddDuration(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, float duration)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                // The F in the descriptor makes duration cross as a 32-bit float, so the float
                // parameter needs no conversion.
                __args[1] = new JniArgumentValue(duration);
                _members.StaticMethods.InvokeVoidMethod("addDuration.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;F)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addEnd' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
        [Register("addEnd", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddEnd(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, long end)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                // The J in the descriptor marks a 64-bit long, so end travels at full width.
                // AddStart works the same way for start.
                __args[1] = new JniArgumentValue(end);
                _members.StaticMethods.InvokeVoidMethod("addEnd.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addName' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
        [Register("addName", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void AddName(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int nameOffset)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args[1] = new JniArgumentValue(nameOffset);
                // AddName, AddProtocolVersion and AddContent share the descriptor (L...;I)V, so
                // only the method name in the key tells them apart. A wrong name would still bind
                // and would silently write the offset into another field.
                _members.StaticMethods.InvokeVoidMethod("addName.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addProtocolVersion' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='int']]"
        [Register("addProtocolVersion", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
        public static unsafe void AddProtocolVersion(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, int protocolVersionOffset)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args[1] = new JniArgumentValue(protocolVersionOffset);
                // protocolVersionOffset is forwarded unchanged as the second slot. As with the
                // other offsets, it only has meaning for the builder that produced it.
                _members.StaticMethods.InvokeVoidMethod("addProtocolVersion.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='addStart' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long']]"
        [Register("addStart", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", "")]
        public static unsafe void AddStart(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, long start)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args[1] = new JniArgumentValue(start);
                // start is a long and crosses as J. It pairs with End, AddEnd and MutateStart on
                // the reading and writing side.
                _members.StaticMethods.InvokeVoidMethod("addStart.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;J)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='content' and count(parameter)=0]"
        [Register("content", "()Ljava/lang/String;", "")]
        public unsafe string? Content()
        {
            // The Java method returns a string. GetString copies it into a .NET string and,
            // because of TransferLocalRef, releases the local reference. A null Java string gives
            // null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("content.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='contentAsByteBuffer' and count(parameter)=0]"
        [Register("contentAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? ContentAsByteBuffer()
        {
            // Wraps whatever ByteBuffer the Java method returns and takes over its local
            // reference. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(_members.InstanceMethods.InvokeAbstractObjectMethod("contentAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='contentInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register("contentInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? ContentInByteBuffer(global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The caller's buffer goes in as the only slot, or IntPtr.Zero when it is null.
                __args[0] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("contentInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
                // The result is wrapped from the Java return value, not from _bb, so callers
                // should use the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='createInteractionTrace' and count(parameter)=7 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [Register("createInteractionTrace", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIFII)I", "")]
        public static unsafe int CreateInteractionTrace(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder, long start, long end, int nameOffset, float duration, int protocolVersionOffset, int contentOffset)
        {
            try {
                // Seven slots are filled in exactly the descriptor order (L...;JJIFII)I: builder,
                // start, end, nameOffset, duration, protocolVersionOffset, contentOffset. start
                // and end are both J, and the three offsets are all I. Swapping two of them still
                // matches the types and silently stores values in the wrong fields.
                var __args = stackalloc JniArgumentValue [7];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                __args[1] = new JniArgumentValue(start);
                __args[2] = new JniArgumentValue(end);
                __args[3] = new JniArgumentValue(nameOffset);
                __args[4] = new JniArgumentValue(duration);
                __args[5] = new JniArgumentValue(protocolVersionOffset);
                __args[6] = new JniArgumentValue(contentOffset);
                // Returns the int the Java method gives back, which under the FlatBuffers builder
                // model is the offset of the finished table. By that model, the name, protocol
                // version and content strings are written before this call, because their offsets
                // are arguments to it.
                return _members.StaticMethods.InvokeInt32Method("createInteractionTrace.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;JJIFII)I", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='duration' and count(parameter)=0]"
        [Register("duration", "()F", "")]
        public unsafe float Duration()
        {
            // Reads the float with no arguments, so null is passed in place of a slot array.
            return _members.InstanceMethods.InvokeAbstractSingleMethod("duration.()F", this, null);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='end' and count(parameter)=0]"
        [Register("end", "()J", "")]
        public unsafe long End()
        {
            // The J return comes back as a 64-bit long with no narrowing.
            return _members.InstanceMethods.InvokeAbstractInt64Method("end.()J", this, null);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='endInteractionTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
        [Register("endInteractionTrace", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
        public static unsafe int EndInteractionTrace(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                // Closes what StartInteractionTrace opened on the same builder and returns the
                // resulting int offset. Under the FlatBuffers builder model, it pairs with exactly
                // one start call and with the Add calls made between them.
                return _members.StaticMethods.InvokeInt32Method("endInteractionTrace.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='getRootAsInteractionTrace' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register("getRootAsInteractionTrace", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", "")]
        public static unsafe global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace? GetRootAsInteractionTrace(global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                // The two GetRootAsInteractionTrace overloads differ only by the descriptor in the
                // key. This one passes just the buffer and no target object.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getRootAsInteractionTrace.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", __args);
                // Unlike __assign, the result keeps its nullable type, so a null Java result
                // reaches the caller as null.
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='getRootAsInteractionTrace' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.newrelic.mobile.fbs.models.InteractionTrace']]"
        [Register("getRootAsInteractionTrace", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/models/InteractionTrace;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", "")]
        public static unsafe global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace? GetRootAsInteractionTrace(global::Java.Nio.ByteBuffer? _bb, global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace? obj)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args[0] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                // A null obj is sent as IntPtr.Zero. When obj is given and the Java method returns
                // that same object, GetObject can return the existing wrapper instead of creating
                // another.
                __args[1] = new JniArgumentValue((object?)obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getRootAsInteractionTrace.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/models/InteractionTrace;)Lcom/newrelic/mobile/fbs/models/InteractionTrace;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Models.InteractionTrace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both objects whose raw handles were copied into slots are kept alive until the
                // call ends.
                global::System.GC.KeepAlive(_bb);
                global::System.GC.KeepAlive(obj);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='mutateDuration' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("mutateDuration", "(F)Z", "")]
        public unsafe bool MutateDuration(float duration)
        {
            // There is no try/finally here because the only argument is a float, so no managed
            // wrapper needs to stay alive.
            var __args = stackalloc JniArgumentValue [1];
            __args[0] = new JniArgumentValue(duration);
            // The Z in the descriptor maps the Java boolean result straight to bool, returned as
            // it is.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("mutateDuration.(F)Z", this, __args);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='mutateEnd' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("mutateEnd", "(J)Z", "")]
        public unsafe bool MutateEnd(long end)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args[0] = new JniArgumentValue(end);
            // Follows the same pattern as MutateDuration, with a long that crosses as J.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("mutateEnd.(J)Z", this, __args);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='mutateStart' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("mutateStart", "(J)Z", "")]
        public unsafe bool MutateStart(long start)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args[0] = new JniArgumentValue(start);
            // start crosses as J, and the Java boolean result is returned unchanged.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("mutateStart.(J)Z", this, __args);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='name' and count(parameter)=0]"
        [Register("name", "()Ljava/lang/String;", "")]
        public unsafe string? Name()
        {
            // Uses the same string handling as Content: the local reference is released, and a
            // null Java string gives null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='nameAsByteBuffer' and count(parameter)=0]"
        [Register("nameAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? NameAsByteBuffer()
        {
            // Follows the same pattern as ContentAsByteBuffer, using the name key.
            return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(_members.InstanceMethods.InvokeAbstractObjectMethod("nameAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='nameInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register("nameInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? NameInByteBuffer(global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("nameInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
                // Returns the wrapper made from the Java result, not _bb itself.
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='protocolVersion' and count(parameter)=0]"
        [Register("protocolVersion", "()Ljava/lang/String;", "")]
        public unsafe string? ProtocolVersion()
        {
            // Uses the same string conversion as Name and Content.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("protocolVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='protocolVersionAsByteBuffer' and count(parameter)=0]"
        [Register("protocolVersionAsByteBuffer", "()Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? ProtocolVersionAsByteBuffer()
        {
            // Wraps the returned ByteBuffer reference and takes it over, or gives null.
            return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(_members.InstanceMethods.InvokeAbstractObjectMethod("protocolVersionAsByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='protocolVersionInByteBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register("protocolVersionInByteBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public unsafe global::Java.Nio.ByteBuffer? ProtocolVersionInByteBuffer(global::Java.Nio.ByteBuffer? _bb)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue((object?)_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("protocolVersionInByteBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", this, __args);
                // Follows the same pattern as ContentInByteBuffer, with the protocol version key.
                return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive(_bb);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='start' and count(parameter)=0]"
        [Register("start", "()J", "")]
        public unsafe long Start()
        {
            // Reads start as a 64-bit long, the counterpart of AddStart and MutateStart.
            return _members.InstanceMethods.InvokeAbstractInt64Method("start.()J", this, null);
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.models']/class[@name='InteractionTrace']/method[@name='startInteractionTrace' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
        [Register("startInteractionTrace", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
        public static unsafe void StartInteractionTrace(global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? builder)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue(((object?)builder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
                // Under the FlatBuffers builder model, this call comes before the Add calls for
                // the same builder, and EndInteractionTrace comes after them. It returns nothing,
                // so the state of the open table is held by the builder itself.
                _members.StaticMethods.InvokeVoidMethod("startInteractionTrace.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __args);
            } finally {
                global::System.GC.KeepAlive(builder);
            }
        }

    }
}
