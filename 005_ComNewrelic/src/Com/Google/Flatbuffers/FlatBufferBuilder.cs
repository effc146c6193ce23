/*
 * Wraps a Java FlatBufferBuilder object so managed code can drive it and managed subclasses can
 * override its methods. Each public method packs its arguments into a stack-allocated JNI argument
 * array and calls the Java method selected by a "name.signature" key through the static _members
 * table; the builder's data lives in the Java object, not in this wrapper. For each overridable
 * method, a static delegate field, a Get…Handler and an n_… method form the reverse path: Java
 * calls the delegate, which finds the managed peer and calls the virtual method. Object arguments
 * are kept alive until the call returns, temporary local references are deleted in finally blocks,
 * and arrays are copied back after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {
	[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder", DoNotGenerateAcw=true)]
	public partial class FlatBufferBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all builders. It caches the Java class and each method ID the first time its
		/// key is used, so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/FlatBufferBuilder", typeof (FlatBufferBuilder));

		/// <summary>
		/// JNI handle of the Java builder class, taken from the peer table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object operations resolve against
		/// FlatBufferBuilder's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// For an instance whose runtime type is exactly FlatBufferBuilder, calls dispatch
		/// virtually. For a managed subclass they are made non-virtually against this Java class,
		/// so an override that calls base reaches Java instead of looping back into itself.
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
		/// Lets the runtime wrap a Java builder it already holds. The transfer argument decides
		/// whether this wrapper owns that reference.
		/// </summary>
		protected FlatBufferBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor with signature ()V, which takes no arguments, so no
		/// argument array is built.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlatBufferBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created this object first and is attaching the managed
			// peer, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java wrapper class,
			// which is what routes Java calls into its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference and keeps a longer-lived reference of
			// its own.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs only now, after the handle is attached, so a callback
			// it makes into an overridden method can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// initial_size travels as the one int argument of the "(I)V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe FlatBufferBuilder (int initial_size)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One slot because the signature lists one parameter. Slot count and order must match
			// the signature string, or the JVM reads the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			  __args [0] = new JniArgumentValue (initial_size);
			// The same argument array and signature go to both StartCreateInstance and
			// FinishCreateInstance, because both steps select the constructor by signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// The signature decodes as an int followed by a factory object, matching initial_size and
		/// bb_factory in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", "")]
		public unsafe FlatBufferBuilder (int initial_size, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory? bb_factory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  __args [0] = new JniArgumentValue (initial_size);
			  // A null factory becomes a zero handle, which JNI reads as a Java null.
			  __args [1] = new JniArgumentValue (bb_factory == null ? IntPtr.Zero : bb_factory.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", this, __args);
			} finally {
				// bb_factory must stay reachable until the constructor returns. Otherwise its
				// finalizer could release the Java reference whose raw handle sits in the argument
				// slot.
				global::System.GC.KeepAlive (bb_factory);
			}
		}

		/// <summary>
		/// The four parameters follow the signature's order: int, factory, ByteBuffer, then the
		/// Utf8 object. Any null object is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/Utf8;)V", "")]
		public unsafe FlatBufferBuilder (int initial_size, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory? bb_factory, global::Java.Nio.ByteBuffer? existing_bb, global::Com.Newrelic.Com.Google.Flatbuffers.Utf8? utf8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the signature's order. Swapping any two would hand Java an
				// argument of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				  __args [0] = new JniArgumentValue (initial_size);
			  __args [1] = new JniArgumentValue (bb_factory == null ? IntPtr.Zero : bb_factory.Handle);
			  __args [2] = new JniArgumentValue (existing_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing_bb).Handle);
			  __args [3] = new JniArgumentValue (utf8 == null ? IntPtr.Zero : utf8.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/Utf8;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/Utf8;)V", this, __args);
			} finally {
				// All three object arguments stay alive until the Java constructor returns,
				// because their handles were copied into raw slots the collector cannot see.
				global::System.GC.KeepAlive (bb_factory);
				global::System.GC.KeepAlive (existing_bb);
				global::System.GC.KeepAlive (utf8);
			}
		}

		/// <summary>
		/// Takes only an existing ByteBuffer. The signature "(Ljava/nio/ByteBuffer;)V" has one
		/// object parameter.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe FlatBufferBuilder (global::Java.Nio.ByteBuffer? existing_bb)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  // The buffer's JNI handle is read through its Java.Lang.Object base, and null
				  // becomes a zero handle.
				  __args [0] = new JniArgumentValue (existing_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing_bb).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (existing_bb);
			}
		}

		/// <summary>
		/// Here the buffer comes first and the factory second, unlike the constructor that puts
		/// initial_size before the factory. Slot 0 holds the buffer and slot 1 holds the factory.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", "")]
		public unsafe FlatBufferBuilder (global::Java.Nio.ByteBuffer? existing_bb, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory? bb_factory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  __args [0] = new JniArgumentValue (existing_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing_bb).Handle);
			  __args [1] = new JniArgumentValue (bb_factory == null ? IntPtr.Zero : bb_factory.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)V", this, __args);
			} finally {
				// Both objects are kept alive through the call for the same reason as in the other
				// constructors.
				global::System.GC.KeepAlive (existing_bb);
				global::System.GC.KeepAlive (bb_factory);
			}
		}

		/// <summary>
		/// Static delegate for Java calls to Nested(I)V on a managed override. It is built once and
		/// shared by every builder.
		/// </summary>
		static Delegate? cb_Nested_I;
#pragma warning disable 0169
		static Delegate GetNested_IHandler ()
		{
			// JNINativeWrapper wraps n_Nested_I so a managed exception raised in the override goes
			// to the Android runtime's handler instead of unwinding through the JVM.
			if (cb_Nested_I == null)
				cb_Nested_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Nested_I));
			return cb_Nested_I;
		}

		/// <summary>
		/// Java-to-managed entry point. It receives the JNI environment, the Java this reference
		/// and the int argument, and uses DoNotTransfer because the JVM still owns this reference.
		/// </summary>
		static void n_Nested_I (IntPtr jnienv, IntPtr native__this, int obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Nested (obj);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name here is Nested with a capital N. The lookup key "Nested.(I)V" uses
		/// that exact spelling, and a different spelling would fail the method lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Nested", "(I)V", "GetNested_IHandler")]
		public virtual unsafe void Nested (int obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			// Void call with obj as the only argument. Nothing is returned or released.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Nested.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-boolean addBoolean callback.
		/// </summary>
		static Delegate? cb_addBoolean_Z;
#pragma warning disable 0169
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_AddBoolean_Z));
			return cb_addBoolean_Z;
		}

		/// <summary>
		/// Reached when Java calls addBoolean(Z) on an object backed by a managed subclass. The JNI
		/// boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBoolean (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)V" means one Java boolean and no result.
		/// </summary>
		[global::Android.Runtime.Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addBoolean.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addBoolean, kept separately from the (Z)V overload
		/// because each overload has its own signature.
		/// </summary>
		static Delegate? cb_addBoolean_IZZ;
#pragma warning disable 0169
		static Delegate GetAddBoolean_IZZHandler ()
		{
			if (cb_addBoolean_IZZ == null)
				cb_addBoolean_IZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZZ_V (n_AddBoolean_IZZ));
			return cb_addBoolean_IZZ;
		}

		/// <summary>
		/// o, x and d arrive in signature order and are passed straight to the managed overload.
		/// </summary>
		static void n_AddBoolean_IZZ (IntPtr jnienv, IntPtr native__this, int o, bool x, bool d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBoolean (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IZZ)V" decodes as int, boolean, boolean for o, x and d.
		/// </summary>
		[global::Android.Runtime.Register ("addBoolean", "(IZZ)V", "GetAddBoolean_IZZHandler")]
		public virtual unsafe void AddBoolean (int o, bool x, bool d)
		{
			// Three slots because the signature has three parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addBoolean.(IZZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addByte(B).
		/// </summary>
		static Delegate? cb_addByte_B;
#pragma warning disable 0169
		static Delegate GetAddByte_BHandler ()
		{
			if (cb_addByte_B == null)
				cb_addByte_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_AddByte_B));
			return cb_addByte_B;
		}

		/// <summary>
		/// The JNI byte arrives as sbyte because Java bytes are signed.
		/// </summary>
		static void n_AddByte_B (IntPtr jnienv, IntPtr native__this, sbyte x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddByte (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// sbyte matches Java's signed byte, so the full range from -128 to 127 passes through
		/// unchanged; for example, (sbyte)-1 reaches Java as byte -1.
		/// </summary>
		[global::Android.Runtime.Register ("addByte", "(B)V", "GetAddByte_BHandler")]
		public virtual unsafe void AddByte (sbyte x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addByte.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addByte.
		/// </summary>
		static Delegate? cb_addByte_IBI;
#pragma warning disable 0169
		static Delegate GetAddByte_IBIHandler ()
		{
			if (cb_addByte_IBI == null)
				cb_addByte_IBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBI_V (n_AddByte_IBI));
			return cb_addByte_IBI;
		}

		/// <summary>
		/// The int d arrives as an int, not a byte, because the signature types it that way.
		/// </summary>
		static void n_AddByte_IBI (IntPtr jnienv, IntPtr native__this, int o, sbyte x, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddByte (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IBI)V" decodes as int, byte, int. Only x is a byte; o and d are ints.
		/// </summary>
		[global::Android.Runtime.Register ("addByte", "(IBI)V", "GetAddByte_IBIHandler")]
		public virtual unsafe void AddByte (int o, sbyte x, int d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addByte.(IBI)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addDouble(D).
		/// </summary>
		static Delegate? cb_addDouble_D;
#pragma warning disable 0169
		static Delegate GetAddDouble_DHandler ()
		{
			if (cb_addDouble_D == null)
				cb_addDouble_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_AddDouble_D));
			return cb_addDouble_D;
		}

		/// <summary>
		/// The 64-bit double passes from Java unchanged.
		/// </summary>
		static void n_AddDouble_D (IntPtr jnienv, IntPtr native__this, double x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDouble (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(D)V" is one Java double, which needs no conversion on either side.
		/// </summary>
		[global::Android.Runtime.Register ("addDouble", "(D)V", "GetAddDouble_DHandler")]
		public virtual unsafe void AddDouble (double x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addDouble.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addDouble.
		/// </summary>
		static Delegate? cb_addDouble_IDD;
#pragma warning disable 0169
		static Delegate GetAddDouble_IDDHandler ()
		{
			if (cb_addDouble_IDD == null)
				cb_addDouble_IDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIDD_V (n_AddDouble_IDD));
			return cb_addDouble_IDD;
		}

		/// <summary>
		/// o is an int and x and d are doubles, matching the signature.
		/// </summary>
		static void n_AddDouble_IDD (IntPtr jnienv, IntPtr native__this, int o, double x, double d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDouble (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IDD)V" decodes as int, double, double.
		/// </summary>
		[global::Android.Runtime.Register ("addDouble", "(IDD)V", "GetAddDouble_IDDHandler")]
		public virtual unsafe void AddDouble (int o, double x, double d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addDouble.(IDD)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addFloat(F).
		/// </summary>
		static Delegate? cb_addFloat_F;
#pragma warning disable 0169
		static Delegate GetAddFloat_FHandler ()
		{
			if (cb_addFloat_F == null)
				cb_addFloat_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_AddFloat_F));
			return cb_addFloat_F;
		}

		/// <summary>
		/// The 32-bit float arrives from Java unchanged.
		/// </summary>
		static void n_AddFloat_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFloat (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(F)V" is one Java float.
		/// </summary>
		[global::Android.Runtime.Register ("addFloat", "(F)V", "GetAddFloat_FHandler")]
		public virtual unsafe void AddFloat (float x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFloat.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addFloat.
		/// </summary>
		static Delegate? cb_addFloat_IFD;
#pragma warning disable 0169
		static Delegate GetAddFloat_IFDHandler ()
		{
			if (cb_addFloat_IFD == null)
				cb_addFloat_IFD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIFD_V (n_AddFloat_IFD));
			return cb_addFloat_IFD;
		}

		/// <summary>
		/// x is a float but d is a double, so the two values arrive with different widths.
		/// </summary>
		static void n_AddFloat_IFD (IntPtr jnienv, IntPtr native__this, int o, float x, double d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFloat (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(IFD)V" decodes as int, float, double. For example, x = 0.5f goes into slot 1 as a
		/// 32-bit float, while d = 0.0 goes into slot 2 as a 64-bit double.
		/// </summary>
		[global::Android.Runtime.Register ("addFloat", "(IFD)V", "GetAddFloat_IFDHandler")]
		public virtual unsafe void AddFloat (int o, float x, double d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFloat.(IFD)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addInt(I).
		/// </summary>
		static Delegate? cb_addInt_I;
#pragma warning disable 0169
		static Delegate GetAddInt_IHandler ()
		{
			if (cb_addInt_I == null)
				cb_addInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddInt_I));
			return cb_addInt_I;
		}

		/// <summary>
		/// The int argument is passed straight through to the managed method.
		/// </summary>
		static void n_AddInt_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V" is one Java int.
		/// </summary>
		[global::Android.Runtime.Register ("addInt", "(I)V", "GetAddInt_IHandler")]
		public virtual unsafe void AddInt (int x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addInt.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addInt(III). It uses the same marshal delegate type as the other
		/// three-int methods.
		/// </summary>
		static Delegate? cb_addInt_III;
#pragma warning disable 0169
		static Delegate GetAddInt_IIIHandler ()
		{
			if (cb_addInt_III == null)
				cb_addInt_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_AddInt_III));
			return cb_addInt_III;
		}

		/// <summary>
		/// o, x and d are all ints, in signature order.
		/// </summary>
		static void n_AddInt_III (IntPtr jnienv, IntPtr native__this, int o, int x, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInt (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V" is three ints, in the order o, x, d.
		/// </summary>
		[global::Android.Runtime.Register ("addInt", "(III)V", "GetAddInt_IIIHandler")]
		public virtual unsafe void AddInt (int o, int x, int d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addInt.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addLong.
		/// </summary>
		static Delegate? cb_addLong_IJJ;
#pragma warning disable 0169
		static Delegate GetAddLong_IJJHandler ()
		{
			if (cb_addLong_IJJ == null)
				cb_addLong_IJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJJ_V (n_AddLong_IJJ));
			return cb_addLong_IJJ;
		}

		/// <summary>
		/// x and d arrive as 64-bit values, while o stays a 32-bit int.
		/// </summary>
		static void n_AddLong_IJJ (IntPtr jnienv, IntPtr native__this, int o, long x, long d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLong (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// In "(IJJ)V", J is JNI's code for long, so this decodes as int, long, long.
		/// </summary>
		[global::Android.Runtime.Register ("addLong", "(IJJ)V", "GetAddLong_IJJHandler")]
		public virtual unsafe void AddLong (int o, long x, long d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLong.(IJJ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addLong(J).
		/// </summary>
		static Delegate? cb_addLong_J;
#pragma warning disable 0169
		static Delegate GetAddLong_JHandler ()
		{
			if (cb_addLong_J == null)
				cb_addLong_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_AddLong_J));
			return cb_addLong_J;
		}

		/// <summary>
		/// The 64-bit long passes through unchanged.
		/// </summary>
		static void n_AddLong_J (IntPtr jnienv, IntPtr native__this, long x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLong (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)V" is a single Java long.
		/// </summary>
		[global::Android.Runtime.Register ("addLong", "(J)V", "GetAddLong_JHandler")]
		public virtual unsafe void AddLong (long x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLong.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addOffset(I).
		/// </summary>
		static Delegate? cb_addOffset_I;
#pragma warning disable 0169
		static Delegate GetAddOffset_IHandler ()
		{
			if (cb_addOffset_I == null)
				cb_addOffset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddOffset_I));
			return cb_addOffset_I;
		}

		/// <summary>
		/// off is the only argument and is passed straight to the managed method.
		/// </summary>
		static void n_AddOffset_I (IntPtr jnienv, IntPtr native__this, int off)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOffset (off);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". off is sent as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("addOffset", "(I)V", "GetAddOffset_IHandler")]
		public virtual unsafe void AddOffset (int off)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (off);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addOffset.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addOffset(III). It is kept apart from the one-argument overload's
		/// cache.
		/// </summary>
		static Delegate? cb_addOffset_III;
#pragma warning disable 0169
		static Delegate GetAddOffset_IIIHandler ()
		{
			if (cb_addOffset_III == null)
				cb_addOffset_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_AddOffset_III));
			return cb_addOffset_III;
		}

		/// <summary>
		/// The three ints arrive in the order o, x, d.
		/// </summary>
		static void n_AddOffset_III (IntPtr jnienv, IntPtr native__this, int o, int x, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOffset (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V". This shares the shape of addInt(III) but uses its own method key.
		/// </summary>
		[global::Android.Runtime.Register ("addOffset", "(III)V", "GetAddOffset_IIIHandler")]
		public virtual unsafe void AddOffset (int o, int x, int d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addOffset.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument addShort.
		/// </summary>
		static Delegate? cb_addShort_ISI;
#pragma warning disable 0169
		static Delegate GetAddShort_ISIHandler ()
		{
			if (cb_addShort_ISI == null)
				cb_addShort_ISI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPISI_V (n_AddShort_ISI));
			return cb_addShort_ISI;
		}

		/// <summary>
		/// x is a short, while o and d are ints.
		/// </summary>
		static void n_AddShort_ISI (IntPtr jnienv, IntPtr native__this, int o, short x, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddShort (o, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ISI)V" decodes as int, short, int.
		/// </summary>
		[global::Android.Runtime.Register ("addShort", "(ISI)V", "GetAddShort_ISIHandler")]
		public virtual unsafe void AddShort (int o, short x, int d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (o);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addShort.(ISI)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addShort(S).
		/// </summary>
		static Delegate? cb_addShort_S;
#pragma warning disable 0169
		static Delegate GetAddShort_SHandler ()
		{
			if (cb_addShort_S == null)
				cb_addShort_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_AddShort_S));
			return cb_addShort_S;
		}

		/// <summary>
		/// The 16-bit short arrives unchanged.
		/// </summary>
		static void n_AddShort_S (IntPtr jnienv, IntPtr native__this, short x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddShort (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(S)V" is one Java short.
		/// </summary>
		[global::Android.Runtime.Register ("addShort", "(S)V", "GetAddShort_SHandler")]
		public virtual unsafe void AddShort (short x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addShort.(S)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for addStruct(III).
		/// </summary>
		static Delegate? cb_addStruct_III;
#pragma warning disable 0169
		static Delegate GetAddStruct_IIIHandler ()
		{
			if (cb_addStruct_III == null)
				cb_addStruct_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_AddStruct_III));
			return cb_addStruct_III;
		}

		/// <summary>
		/// voffset, x and d are all ints, passed in signature order.
		/// </summary>
		static void n_AddStruct_III (IntPtr jnienv, IntPtr native__this, int voffset, int x, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStruct (voffset, x, d);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V". voffset fills slot 0, and x and d follow.
		/// </summary>
		[global::Android.Runtime.Register ("addStruct", "(III)V", "GetAddStruct_IIIHandler")]
		public virtual unsafe void AddStruct (int voffset, int x, int d)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (voffset);
			  __args [1] = new JniArgumentValue (x);
			  __args [2] = new JniArgumentValue (d);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addStruct.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for clear, which takes no arguments.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		/// <summary>
		/// With no arguments, the handler only resolves the peer and calls the managed method.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V". A null argument array is passed because there are no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for createByteVector. Its marshal type takes one object and returns an
		/// int.
		/// </summary>
		static Delegate? cb_createByteVector_arrayB;
#pragma warning disable 0169
		static Delegate GetCreateByteVector_arrayBHandler ()
		{
			if (cb_createByteVector_arrayB == null)
				cb_createByteVector_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateByteVector_arrayB));
			return cb_createByteVector_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for a byte[] argument. The Java array is copied into a managed
		/// array for the override, and afterwards any change the override made is copied back so
		/// the Java caller sees it; both steps are skipped for a null array.
		/// </summary>
		static int n_CreateByteVector_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_arr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? arr = (byte[]?) JNIEnv.GetArray (native_arr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CreateByteVector (arr);
			if (arr != null)
				JNIEnv.CopyArray (arr, native_arr);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([B)I" is a Java byte array in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("createByteVector", "([B)I", "GetCreateByteVector_arrayBHandler")]
		public virtual unsafe int CreateByteVector (byte[]? arr)
		{
			// Makes a Java byte array holding arr's contents, because JNI cannot read a managed
			// array directly.
			IntPtr native_arr = JNIEnv.NewArray (arr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (native_arr);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("createByteVector.([B)I", this, __args);
			} finally {
				// Only for a non-null array: Java's final contents are copied back into arr, so
				// any change made on the Java side shows in the caller's array, and then the
				// temporary local reference is deleted.
				if (arr != null) {
					JNIEnv.CopyArray (native_arr, arr);
					JNIEnv.DeleteLocalRef (native_arr);
				}
				global::System.GC.KeepAlive (arr);
			}
		}

		/// <summary>
		/// Delegate cache for createSortedVectorOfTables. Its marshal type takes two objects and
		/// returns an int.
		/// </summary>
		static Delegate? cb_createSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI;
#pragma warning disable 0169
		static Delegate GetCreateSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayIHandler ()
		{
			if (cb_createSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI == null)
				cb_createSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_CreateSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI));
			return cb_createSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI;
		}

		/// <summary>
		/// Converts both the table object and the int[] from JNI. The offsets array is copied back
		/// after the override, so changes it makes reach the Java caller.
		/// </summary>
		static int n_CreateSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, IntPtr native_offsets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			int[]? offsets = (int[]?) JNIEnv.GetArray (native_offsets, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CreateSortedVectorOfTables (obj!, offsets);
			if (offsets != null)
				JNIEnv.CopyArray (offsets, native_offsets);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is generic, with T extends the Table type recorded by
		/// JavaTypeParameters. The managed parameter is plain Java.Lang.Object, so the bound is not
		/// checked on this side.
		/// </summary>
		[global::Android.Runtime.Register ("createSortedVectorOfTables", "(Lcom/newrelic/com/google/flatbuffers/Table;[I)I", "GetCreateSortedVectorOfTables_Lcom_newrelic_com_google_flatbuffers_Table_arrayIHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.newrelic.com.google.flatbuffers.Table"})]
		public virtual unsafe int CreateSortedVectorOfTables (global::Java.Lang.Object obj, int[]? offsets)
		{
			// obj becomes a new local reference owned by this call. It is deleted in the finally
			// block whether or not Java throws.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			IntPtr native_offsets = JNIEnv.NewArray (offsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  __args [0] = new JniArgumentValue (native_obj);
				  __args [1] = new JniArgumentValue (native_offsets);
				// The signature decodes as a Table object, then an int array, and returns an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("createSortedVectorOfTables.(Lcom/newrelic/com/google/flatbuffers/Table;[I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				// If Java changes the array, for example rewriting {8, 4} as {4, 8}, the copy-back
				// leaves {4, 8} in the caller's offsets. This runs only for a non-null array.
				if (offsets != null) {
					JNIEnv.CopyArray (native_offsets, offsets);
					JNIEnv.DeleteLocalRef (native_offsets);
				}
				// Both managed objects stay reachable until after the copy-back, because their
				// handles were used in raw JNI calls.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (offsets);
			}
		}

		/// <summary>
		/// Delegate cache for createString(CharSequence).
		/// </summary>
		static Delegate? cb_createString_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetCreateString_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_createString_Ljava_lang_CharSequence_ == null)
				cb_createString_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateString_Ljava_lang_CharSequence_));
			return cb_createString_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The CharSequence argument is wrapped as an ICharSequence without taking the JVM's
		/// reference.
		/// </summary>
		static int n_CreateString_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			return __this.CreateString (s);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any ICharSequence. The string overload further down wraps a C# string so it can
		/// use this one.
		/// </summary>
		[global::Android.Runtime.Register ("createString", "(Ljava/lang/CharSequence;)I", "GetCreateString_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int CreateString (global::Java.Lang.ICharSequence s)
		{
			// CharSequence.ToLocalJniHandle produces a local reference for this call, which the
			// finally block deletes.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (native_s);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("createString.(Ljava/lang/CharSequence;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}
		
		/// <summary>
		/// Not registered with Java and not virtual, so Java cannot call it and subclasses cannot
		/// override it. It only adapts a C# string to the ICharSequence overload.
		/// </summary>
		public int CreateString (string? s)
		{
			// A null string is passed on as null instead of being wrapped.
			global::Java.Lang.String? native_s = s == null ? null : new global::Java.Lang.String (s);
			int __result = CreateString (native_s);
			// Disposing the temporary Java string releases its Java reference right away instead
			// of leaving it for the collector.
			native_s?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for createString(ByteBuffer).
		/// </summary>
		static Delegate? cb_createString_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetCreateString_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_createString_Ljava_nio_ByteBuffer_ == null)
				cb_createString_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateString_Ljava_nio_ByteBuffer_));
			return cb_createString_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps the ByteBuffer argument without taking ownership, then passes it to the overload.
		/// </summary>
		static int n_CreateString_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_s, JniHandleOwnership.DoNotTransfer);
			return __this.CreateString (s);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the buffer's existing handle, so no local reference is created and none needs
		/// deleting; only KeepAlive is required.
		/// </summary>
		[global::Android.Runtime.Register ("createString", "(Ljava/nio/ByteBuffer;)I", "GetCreateString_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe int CreateString (global::Java.Nio.ByteBuffer? s)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("createString.(Ljava/nio/ByteBuffer;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Delegate cache for createUnintializedVector. Its marshal type takes three ints and
		/// returns an object.
		/// </summary>
		static Delegate? cb_createUnintializedVector_III;
#pragma warning disable 0169
		static Delegate GetCreateUnintializedVector_IIIHandler ()
		{
			if (cb_createUnintializedVector_III == null)
				cb_createUnintializedVector_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_CreateUnintializedVector_III));
			return cb_createUnintializedVector_III;
		}

		/// <summary>
		/// The ByteBuffer from the override becomes a new local reference that the JVM receives as
		/// the return value.
		/// </summary>
		static IntPtr n_CreateUnintializedVector_III (IntPtr jnienv, IntPtr native__this, int elem_size, int num_elems, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateUnintializedVector (elem_size, num_elems, alignment));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)Ljava/nio/ByteBuffer;" decodes as elem_size, num_elems and alignment in, and a
		/// buffer out.
		/// </summary>
		[global::Android.Runtime.Register ("createUnintializedVector", "(III)Ljava/nio/ByteBuffer;", "GetCreateUnintializedVector_IIIHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? CreateUnintializedVector (int elem_size, int num_elems, int alignment)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (elem_size);
			  __args [1] = new JniArgumentValue (num_elems);
			  __args [2] = new JniArgumentValue (alignment);
			// InvokeVirtualObjectMethod returns a local reference to the Java buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createUnintializedVector.(III)Ljava/nio/ByteBuffer;", this, __args);
			// GetObject with TransferLocalRef wraps the buffer and takes ownership of that
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for createVectorOfTables.
		/// </summary>
		static Delegate? cb_createVectorOfTables_arrayI;
#pragma warning disable 0169
		static Delegate GetCreateVectorOfTables_arrayIHandler ()
		{
			if (cb_createVectorOfTables_arrayI == null)
				cb_createVectorOfTables_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CreateVectorOfTables_arrayI));
			return cb_createVectorOfTables_arrayI;
		}

		/// <summary>
		/// The int[] is copied in for the override and copied back out afterwards, unless it is
		/// null.
		/// </summary>
		static int n_CreateVectorOfTables_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_offsets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? offsets = (int[]?) JNIEnv.GetArray (native_offsets, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CreateVectorOfTables (offsets);
			if (offsets != null)
				JNIEnv.CopyArray (offsets, native_offsets);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([I)I" is an int array in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("createVectorOfTables", "([I)I", "GetCreateVectorOfTables_arrayIHandler")]
		public virtual unsafe int CreateVectorOfTables (int[]? offsets)
		{
			// Makes a Java int array from offsets for the duration of the call.
			IntPtr native_offsets = JNIEnv.NewArray (offsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				  __args [0] = new JniArgumentValue (native_offsets);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("createVectorOfTables.([I)I", this, __args);
			} finally {
				// For a non-null array, Java's contents are copied back into offsets before the
				// local reference is deleted. The copy-back needs the reference to still exist,
				// which is why it comes first.
				if (offsets != null) {
					JNIEnv.CopyArray (native_offsets, offsets);
					JNIEnv.DeleteLocalRef (native_offsets);
				}
				global::System.GC.KeepAlive (offsets);
			}
		}

		/// <summary>
		/// Delegate cache for dataBuffer, which takes no arguments and returns an object.
		/// </summary>
		static Delegate? cb_dataBuffer;
#pragma warning disable 0169
		static Delegate GetDataBufferHandler ()
		{
			if (cb_dataBuffer == null)
				cb_dataBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DataBuffer));
			return cb_dataBuffer;
		}

		/// <summary>
		/// Converts the override's buffer into a new local reference for the JVM.
		/// </summary>
		static IntPtr n_DataBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/nio/ByteBuffer;" takes nothing and returns the Java buffer object. The return
		/// type is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("dataBuffer", "()Ljava/nio/ByteBuffer;", "GetDataBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer? DataBuffer ()
		{
			// No arguments, so null is passed for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dataBuffer.()Ljava/nio/ByteBuffer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for endObject, which returns an int.
		/// </summary>
		static Delegate? cb_endObject;
#pragma warning disable 0169
		static Delegate GetEndObjectHandler ()
		{
			if (cb_endObject == null)
				cb_endObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EndObject));
			return cb_endObject;
		}

		/// <summary>
		/// The int from the override is returned to Java as is.
		/// </summary>
		static int n_EndObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndObject ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I". The int result comes straight back from the JNI call, so no references need
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("endObject", "()I", "GetEndObjectHandler")]
		public virtual unsafe int EndObject ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("endObject.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for endVector.
		/// </summary>
		static Delegate? cb_endVector;
#pragma warning disable 0169
		static Delegate GetEndVectorHandler ()
		{
			if (cb_endVector == null)
				cb_endVector = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EndVector));
			return cb_endVector;
		}

		/// <summary>
		/// Returns the override's int directly to Java.
		/// </summary>
		static int n_EndVector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndVector ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I", like endObject, but under its own method key.
		/// </summary>
		[global::Android.Runtime.Register ("endVector", "()I", "GetEndVectorHandler")]
		public virtual unsafe int EndVector ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("endVector.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for finish(I).
		/// </summary>
		static Delegate? cb_finish_I;
#pragma warning disable 0169
		static Delegate GetFinish_IHandler ()
		{
			if (cb_finish_I == null)
				cb_finish_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Finish_I));
			return cb_finish_I;
		}

		/// <summary>
		/// root_table arrives as an int and is passed to the one-argument Finish.
		/// </summary>
		static void n_Finish_I (IntPtr jnienv, IntPtr native__this, int root_table)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish (root_table);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". This is the public one-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "(I)V", "GetFinish_IHandler")]
		public virtual unsafe void Finish (int root_table)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (root_table);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for finish(IZ).
		/// </summary>
		static Delegate? cb_finish_IZ;
#pragma warning disable 0169
		static Delegate GetFinish_IZHandler ()
		{
			if (cb_finish_IZ == null)
				cb_finish_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_Finish_IZ));
			return cb_finish_IZ;
		}

		/// <summary>
		/// Java can reach a managed override of this protected overload through this handler.
		/// </summary>
		static void n_Finish_IZ (IntPtr jnienv, IntPtr native__this, int root_table, bool size_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish (root_table, size_prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it from managed code. It is still registered, so
		/// Java calls reach an override.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "(IZ)V", "GetFinish_IZHandler")]
		protected virtual unsafe void Finish (int root_table, bool size_prefix)
		{
			// Two slots, int then boolean, matching "(IZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			  __args [0] = new JniArgumentValue (root_table);
			  __args [1] = new JniArgumentValue (size_prefix);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for finish(int, String).
		/// </summary>
		static Delegate? cb_finish_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinish_ILjava_lang_String_Handler ()
		{
			if (cb_finish_ILjava_lang_String_ == null)
				cb_finish_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_Finish_ILjava_lang_String_));
			return cb_finish_ILjava_lang_String_;
		}

		/// <summary>
		/// GetString makes a managed copy of the Java string. DoNotTransfer leaves the JVM's
		/// argument reference untouched.
		/// </summary>
		static void n_Finish_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int root_table, IntPtr native_file_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? file_identifier = JNIEnv.GetString (native_file_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish (root_table, file_identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;)V" decodes as an int, then a Java String.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "(ILjava/lang/String;)V", "GetFinish_ILjava_lang_String_Handler")]
		public virtual unsafe void Finish (int root_table, string? file_identifier)
		{
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even if Java throws.
			IntPtr native_file_identifier = JNIEnv.NewString (file_identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  __args [0] = new JniArgumentValue (root_table);
				  __args [1] = new JniArgumentValue (native_file_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(ILjava/lang/String;)V", this, __args);
			} finally {
				// A managed string has no wrapper that could be finalized, so deleting the local
				// reference is the only cleanup needed and no KeepAlive is required.
				JNIEnv.DeleteLocalRef (native_file_identifier);
			}
		}

		/// <summary>
		/// Delegate cache for finish(int, String, boolean).
		/// </summary>
		static Delegate? cb_finish_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetFinish_ILjava_lang_String_ZHandler ()
		{
			if (cb_finish_ILjava_lang_String_Z == null)
				cb_finish_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILZ_V (n_Finish_ILjava_lang_String_Z));
			return cb_finish_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java string to a managed copy, then passes all three values to the
		/// protected overload.
		/// </summary>
		static void n_Finish_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int root_table, IntPtr native_file_identifier, bool size_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? file_identifier = JNIEnv.GetString (native_file_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish (root_table, file_identifier, size_prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ILjava/lang/String;Z)V" decodes as int, String, boolean.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "(ILjava/lang/String;Z)V", "GetFinish_ILjava_lang_String_ZHandler")]
		protected virtual unsafe void Finish (int root_table, string? file_identifier, bool size_prefix)
		{
			// The temporary Java string lives only until the finally block below.
			IntPtr native_file_identifier = JNIEnv.NewString (file_identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				  __args [0] = new JniArgumentValue (root_table);
				  __args [1] = new JniArgumentValue (native_file_identifier);
				  __args [2] = new JniArgumentValue (size_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_file_identifier);
			}
		}

		/// <summary>
		/// Delegate cache for finishSizePrefixed(I).
		/// </summary>
		static Delegate? cb_finishSizePrefixed_I;
#pragma warning disable 0169
		static Delegate GetFinishSizePrefixed_IHandler ()
		{
			if (cb_finishSizePrefixed_I == null)
				cb_finishSizePrefixed_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_FinishSizePrefixed_I));
			return cb_finishSizePrefixed_I;
		}

		/// <summary>
		/// root_table is passed straight to the one-argument FinishSizePrefixed.
		/// </summary>
		static void n_FinishSizePrefixed_I (IntPtr jnienv, IntPtr native__this, int root_table)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSizePrefixed (root_table);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". This is public, unlike the protected Finish overloads that take a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("finishSizePrefixed", "(I)V", "GetFinishSizePrefixed_IHandler")]
		public virtual unsafe void FinishSizePrefixed (int root_table)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (root_table);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishSizePrefixed.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for finishSizePrefixed(int, String).
		/// </summary>
		static Delegate? cb_finishSizePrefixed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishSizePrefixed_ILjava_lang_String_Handler ()
		{
			if (cb_finishSizePrefixed_ILjava_lang_String_ == null)
				cb_finishSizePrefixed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_FinishSizePrefixed_ILjava_lang_String_));
			return cb_finishSizePrefixed_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string before the managed method is
		/// called.
		/// </summary>
		static void n_FinishSizePrefixed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int root_table, IntPtr native_file_identifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? file_identifier = JNIEnv.GetString (native_file_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSizePrefixed (root_table, file_identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as Finish(int, string), but under the finishSizePrefixed key.
		/// </summary>
		[global::Android.Runtime.Register ("finishSizePrefixed", "(ILjava/lang/String;)V", "GetFinishSizePrefixed_ILjava_lang_String_Handler")]
		public virtual unsafe void FinishSizePrefixed (int root_table, string? file_identifier)
		{
			IntPtr native_file_identifier = JNIEnv.NewString (file_identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  __args [0] = new JniArgumentValue (root_table);
				  __args [1] = new JniArgumentValue (native_file_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finishSizePrefixed.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string once the call is done.
				JNIEnv.DeleteLocalRef (native_file_identifier);
			}
		}

		/// <summary>
		/// Delegate cache for finished, which takes no arguments.
		/// </summary>
		static Delegate? cb_finished;
#pragma warning disable 0169
		static Delegate GetFinishedHandler ()
		{
			if (cb_finished == null)
				cb_finished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Finished));
			return cb_finished;
		}

		/// <summary>
		/// Resolves the peer and calls Finished with no arguments to convert.
		/// </summary>
		static void n_Finished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V". Returns nothing, so any result from Java can only show up as an exception from
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("finished", "()V", "GetFinishedHandler")]
		public virtual unsafe void Finished ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finished.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for forceDefaults. Its marshal type takes a boolean and returns an
		/// object.
		/// </summary>
		static Delegate? cb_forceDefaults_Z;
#pragma warning disable 0169
		static Delegate GetForceDefaults_ZHandler ()
		{
			if (cb_forceDefaults_Z == null)
				cb_forceDefaults_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ForceDefaults_Z));
			return cb_forceDefaults_Z;
		}

		/// <summary>
		/// The builder returned by the override becomes a new local reference for the JVM.
		/// </summary>
		static IntPtr n_ForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool forceDefaults)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForceDefaults (forceDefaults));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)L…FlatBufferBuilder;" takes one boolean and returns a builder object.
		/// </summary>
		[global::Android.Runtime.Register ("forceDefaults", "(Z)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "GetForceDefaults_ZHandler")]
		public virtual unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? ForceDefaults (bool forceDefaults)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceDefaults);
			// The Java result is a local reference to a builder object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forceDefaults.(Z)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", this, __args);
			// GetObject wraps the returned builder and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for init. Its marshal type takes two objects and returns an object.
		/// </summary>
		static Delegate? cb_init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_Handler ()
		{
			if (cb_init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_ == null)
				cb_init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_));
			return cb_init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership. The ! operators only silence nullable
		/// warnings, so null handles still reach Init as nulls.
		/// </summary>
		static IntPtr n_Init_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_existing_bb, IntPtr native_bb_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var existing_bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_existing_bb, JniHandleOwnership.DoNotTransfer);
			var bb_factory = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory> (native_bb_factory, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Init (existing_bb!, bb_factory!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same pair as the (ByteBuffer, factory) constructor, but applies it to an
		/// existing builder and returns a builder.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "GetInit_Ljava_nio_ByteBuffer_Lcom_newrelic_com_google_flatbuffers_FlatBufferBuilder_ByteBufferFactory_Handler")]
		public virtual unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder Init (global::Java.Nio.ByteBuffer? existing_bb, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder.ByteBufferFactory? bb_factory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				  // Either argument may be null and is then sent as a zero handle.
				  __args [0] = new JniArgumentValue (existing_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing_bb).Handle);
			  __args [1] = new JniArgumentValue (bb_factory == null ? IntPtr.Zero : bb_factory.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("init.(Ljava/nio/ByteBuffer;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder$ByteBufferFactory;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", this, __args);
				// The ! asserts that Java returned a builder, matching the non-nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until after the result is wrapped.
				global::System.GC.KeepAlive (existing_bb);
				global::System.GC.KeepAlive (bb_factory);
			}
		}

		/// <summary>
		/// Delegate cache for notNested.
		/// </summary>
		static Delegate? cb_notNested;
#pragma warning disable 0169
		static Delegate GetNotNestedHandler ()
		{
			if (cb_notNested == null)
				cb_notNested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotNested));
			return cb_notNested;
		}

		/// <summary>
		/// No arguments. The handler resolves the peer and calls NotNested.
		/// </summary>
		static void n_NotNested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotNested ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" with a null argument array.
		/// </summary>
		[global::Android.Runtime.Register ("notNested", "()V", "GetNotNestedHandler")]
		public virtual unsafe void NotNested ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notNested.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for offset, which returns an int.
		/// </summary>
		static Delegate? cb_offset;
#pragma warning disable 0169
		static Delegate GetOffsetHandler ()
		{
			if (cb_offset == null)
				cb_offset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Offset));
			return cb_offset;
		}

		/// <summary>
		/// The override's int goes back to Java unchanged.
		/// </summary>
		static int n_Offset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I". The int comes directly from the JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("offset", "()I", "GetOffsetHandler")]
		public virtual unsafe int Offset ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("offset.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for pad(I).
		/// </summary>
		static Delegate? cb_pad_I;
#pragma warning disable 0169
		static Delegate GetPad_IHandler ()
		{
			if (cb_pad_I == null)
				cb_pad_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Pad_I));
			return cb_pad_I;
		}

		/// <summary>
		/// byte_size arrives as an int and is passed through.
		/// </summary>
		static void n_Pad_I (IntPtr jnienv, IntPtr native__this, int byte_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pad (byte_size);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". byte_size is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("pad", "(I)V", "GetPad_IHandler")]
		public virtual unsafe void Pad (int byte_size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (byte_size);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pad.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for prep. Its marshal type takes two ints.
		/// </summary>
		static Delegate? cb_prep_II;
#pragma warning disable 0169
		static Delegate GetPrep_IIHandler ()
		{
			if (cb_prep_II == null)
				cb_prep_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_Prep_II));
			return cb_prep_II;
		}

		/// <summary>
		/// size and additional_bytes arrive in signature order.
		/// </summary>
		static void n_Prep_II (IntPtr jnienv, IntPtr native__this, int size, int additional_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prep (size, additional_bytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V". Slot 0 holds size and slot 1 holds additional_bytes.
		/// </summary>
		[global::Android.Runtime.Register ("prep", "(II)V", "GetPrep_IIHandler")]
		public virtual unsafe void Prep (int size, int additional_bytes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			  __args [0] = new JniArgumentValue (size);
			  __args [1] = new JniArgumentValue (additional_bytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("prep.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putBoolean.
		/// </summary>
		static Delegate? cb_putBoolean_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_ZHandler ()
		{
			if (cb_putBoolean_Z == null)
				cb_putBoolean_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_PutBoolean_Z));
			return cb_putBoolean_Z;
		}

		/// <summary>
		/// One boolean, passed straight to PutBoolean.
		/// </summary>
		static void n_PutBoolean_Z (IntPtr jnienv, IntPtr native__this, bool x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutBoolean (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V". Same shape as AddBoolean(bool), but a different Java method key.
		/// </summary>
		[global::Android.Runtime.Register ("putBoolean", "(Z)V", "GetPutBoolean_ZHandler")]
		public virtual unsafe void PutBoolean (bool x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putBoolean.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putByte.
		/// </summary>
		static Delegate? cb_putByte_B;
#pragma warning disable 0169
		static Delegate GetPutByte_BHandler ()
		{
			if (cb_putByte_B == null)
				cb_putByte_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_PutByte_B));
			return cb_putByte_B;
		}

		/// <summary>
		/// The signed Java byte arrives as sbyte.
		/// </summary>
		static void n_PutByte_B (IntPtr jnienv, IntPtr native__this, sbyte x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutByte (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(B)V". sbyte keeps Java's signed range.
		/// </summary>
		[global::Android.Runtime.Register ("putByte", "(B)V", "GetPutByte_BHandler")]
		public virtual unsafe void PutByte (sbyte x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putByte.(B)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putDouble.
		/// </summary>
		static Delegate? cb_putDouble_D;
#pragma warning disable 0169
		static Delegate GetPutDouble_DHandler ()
		{
			if (cb_putDouble_D == null)
				cb_putDouble_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_PutDouble_D));
			return cb_putDouble_D;
		}

		/// <summary>
		/// The double passes through unchanged.
		/// </summary>
		static void n_PutDouble_D (IntPtr jnienv, IntPtr native__this, double x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutDouble (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(D)V", one 64-bit value.
		/// </summary>
		[global::Android.Runtime.Register ("putDouble", "(D)V", "GetPutDouble_DHandler")]
		public virtual unsafe void PutDouble (double x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putDouble.(D)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putFloat.
		/// </summary>
		static Delegate? cb_putFloat_F;
#pragma warning disable 0169
		static Delegate GetPutFloat_FHandler ()
		{
			if (cb_putFloat_F == null)
				cb_putFloat_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_PutFloat_F));
			return cb_putFloat_F;
		}

		/// <summary>
		/// The 32-bit float passes through unchanged.
		/// </summary>
		static void n_PutFloat_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutFloat (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(F)V", one Java float.
		/// </summary>
		[global::Android.Runtime.Register ("putFloat", "(F)V", "GetPutFloat_FHandler")]
		public virtual unsafe void PutFloat (float x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putFloat.(F)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putInt.
		/// </summary>
		static Delegate? cb_putInt_I;
#pragma warning disable 0169
		static Delegate GetPutInt_IHandler ()
		{
			if (cb_putInt_I == null)
				cb_putInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PutInt_I));
			return cb_putInt_I;
		}

		/// <summary>
		/// The int is passed directly to PutInt.
		/// </summary>
		static void n_PutInt_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutInt (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". Same shape as AddInt(int), but a different Java method key.
		/// </summary>
		[global::Android.Runtime.Register ("putInt", "(I)V", "GetPutInt_IHandler")]
		public virtual unsafe void PutInt (int x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putInt.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putLong.
		/// </summary>
		static Delegate? cb_putLong_J;
#pragma warning disable 0169
		static Delegate GetPutLong_JHandler ()
		{
			if (cb_putLong_J == null)
				cb_putLong_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_PutLong_J));
			return cb_putLong_J;
		}

		/// <summary>
		/// The 64-bit long is passed directly to PutLong.
		/// </summary>
		static void n_PutLong_J (IntPtr jnienv, IntPtr native__this, long x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutLong (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(J)V", one Java long.
		/// </summary>
		[global::Android.Runtime.Register ("putLong", "(J)V", "GetPutLong_JHandler")]
		public virtual unsafe void PutLong (long x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putLong.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for putShort.
		/// </summary>
		static Delegate? cb_putShort_S;
#pragma warning disable 0169
		static Delegate GetPutShort_SHandler ()
		{
			if (cb_putShort_S == null)
				cb_putShort_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_PutShort_S));
			return cb_putShort_S;
		}

		/// <summary>
		/// The 16-bit short is passed directly to PutShort.
		/// </summary>
		static void n_PutShort_S (IntPtr jnienv, IntPtr native__this, short x)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PutShort (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(S)V", one Java short.
		/// </summary>
		[global::Android.Runtime.Register ("putShort", "(S)V", "GetPutShort_SHandler")]
		public virtual unsafe void PutShort (short x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("putShort.(S)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for required.
		/// </summary>
		static Delegate? cb_required_II;
#pragma warning disable 0169
		static Delegate GetRequired_IIHandler ()
		{
			if (cb_required_II == null)
				cb_required_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_Required_II));
			return cb_required_II;
		}

		/// <summary>
		/// table and field arrive as two ints, in signature order.
		/// </summary>
		static void n_Required_II (IntPtr jnienv, IntPtr native__this, int table, int field)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Required (table, field);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V". Slot 0 holds table and slot 1 holds field.
		/// </summary>
		[global::Android.Runtime.Register ("required", "(II)V", "GetRequired_IIHandler")]
		public virtual unsafe void Required (int table, int field)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			  __args [0] = new JniArgumentValue (table);
			  __args [1] = new JniArgumentValue (field);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("required.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for sizedByteArray with no arguments.
		/// </summary>
		static Delegate? cb_sizedByteArray;
#pragma warning disable 0169
		static Delegate GetSizedByteArrayHandler ()
		{
			if (cb_sizedByteArray == null)
				cb_sizedByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SizedByteArray));
			return cb_sizedByteArray;
		}

		/// <summary>
		/// NewArray builds a new Java byte array from the override's managed result, which becomes
		/// the return value to Java.
		/// </summary>
		static IntPtr n_SizedByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SizedByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()[B" takes nothing and returns a Java byte array.
		/// </summary>
		[global::Android.Runtime.Register ("sizedByteArray", "()[B", "GetSizedByteArrayHandler")]
		public virtual unsafe byte[] SizedByteArray ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sizedByteArray.()[B", this, null);
			// GetArray turns the returned Java array into a managed byte[] and, through
			// TransferLocalRef, takes responsibility for releasing the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for sizedByteArray(II).
		/// </summary>
		static Delegate? cb_sizedByteArray_II;
#pragma warning disable 0169
		static Delegate GetSizedByteArray_IIHandler ()
		{
			if (cb_sizedByteArray_II == null)
				cb_sizedByteArray_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_SizedByteArray_II));
			return cb_sizedByteArray_II;
		}

		/// <summary>
		/// Converts the managed byte[] from the override back into a Java array for the caller.
		/// </summary>
		static IntPtr n_SizedByteArray_II (IntPtr jnienv, IntPtr native__this, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SizedByteArray (start, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)[B". start and length are two ints, and a byte array comes back.
		/// </summary>
		[global::Android.Runtime.Register ("sizedByteArray", "(II)[B", "GetSizedByteArray_IIHandler")]
		public virtual unsafe byte[] SizedByteArray (int start, int length)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			  __args [0] = new JniArgumentValue (start);
			  __args [1] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sizedByteArray.(II)[B", this, __args);
			// The returned reference is released once its contents are in a managed array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for sizedInputStream.
		/// </summary>
		static Delegate? cb_sizedInputStream;
#pragma warning disable 0169
		static Delegate GetSizedInputStreamHandler ()
		{
			if (cb_sizedInputStream == null)
				cb_sizedInputStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SizedInputStream));
			return cb_sizedInputStream;
		}

		/// <summary>
		/// InputStreamAdapter exposes a managed Stream returned by an override as a Java
		/// InputStream.
		/// </summary>
		static IntPtr n_SizedInputStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.SizedInputStream ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns java.io.InputStream, but the managed signature returns
		/// System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("sizedInputStream", "()Ljava/io/InputStream;", "GetSizedInputStreamHandler")]
		public virtual unsafe global::System.IO.Stream SizedInputStream ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sizedInputStream.()Ljava/io/InputStream;", this, null);
			// InputStreamInvoker wraps the Java InputStream as a Stream and takes ownership of its
			// local reference.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for slot(I).
		/// </summary>
		static Delegate? cb_slot_I;
#pragma warning disable 0169
		static Delegate GetSlot_IHandler ()
		{
			if (cb_slot_I == null)
				cb_slot_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Slot_I));
			return cb_slot_I;
		}

		/// <summary>
		/// voffset arrives as an int and is passed to Slot.
		/// </summary>
		static void n_Slot_I (IntPtr jnienv, IntPtr native__this, int voffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Slot (voffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". voffset is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("slot", "(I)V", "GetSlot_IHandler")]
		public virtual unsafe void Slot (int voffset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (voffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("slot.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startObject(I).
		/// </summary>
		static Delegate? cb_startObject_I;
#pragma warning disable 0169
		static Delegate GetStartObject_IHandler ()
		{
			if (cb_startObject_I == null)
				cb_startObject_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartObject_I));
			return cb_startObject_I;
		}

		/// <summary>
		/// numfields arrives as an int and is passed to StartObject.
		/// </summary>
		static void n_StartObject_I (IntPtr jnienv, IntPtr native__this, int numfields)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartObject (numfields);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V". numfields is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("startObject", "(I)V", "GetStartObject_IHandler")]
		public virtual unsafe void StartObject (int numfields)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numfields);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startObject.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startVector. It uses the same three-int marshal type as other (III)V
		/// methods.
		/// </summary>
		static Delegate? cb_startVector_III;
#pragma warning disable 0169
		static Delegate GetStartVector_IIIHandler ()
		{
			if (cb_startVector_III == null)
				cb_startVector_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_StartVector_III));
			return cb_startVector_III;
		}

		/// <summary>
		/// elem_size, num_elems and alignment arrive in signature order.
		/// </summary>
		static void n_StartVector_III (IntPtr jnienv, IntPtr native__this, int elem_size, int num_elems, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartVector (elem_size, num_elems, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(III)V" holds elem_size, num_elems and alignment in that order. The same three ints, in
		/// the same order, are passed to createUnintializedVector, which returns a buffer instead.
		/// </summary>
		[global::Android.Runtime.Register ("startVector", "(III)V", "GetStartVector_IIIHandler")]
		public virtual unsafe void StartVector (int elem_size, int num_elems, int alignment)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			  __args [0] = new JniArgumentValue (elem_size);
			  __args [1] = new JniArgumentValue (num_elems);
			  __args [2] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startVector.(III)V", this, __args);
		}

	}
}
