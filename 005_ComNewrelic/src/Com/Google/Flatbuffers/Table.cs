/*
 * Wraps a Java FlatBuffers Table class so .NET code can call it over JNI and subclass it. Each
 * property and method finds its Java counterpart in the shared _members table by a
 * "name.signature" key, turns its arguments into JNI values, and wraps any returned Java reference
 * as a managed peer. Each virtual member names a Get…Handler connector in its Register attribute.
 * That connector lazily builds a delegate to a static n_ callback, so a Java-side call on an
 * object whose managed subclass overrides the member reaches the managed override. Java objects
 * passed as arguments are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Flatbuffers {
	[global::Android.Runtime.Register ("com/newrelic/com/google/flatbuffers/Table", DoNotGenerateAcw=true)]
	public class Table : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getByteBuffer callback; it stays null until the connector first
		/// asks for it, and later requests reuse it.
		/// </summary>
		static Delegate? cb_getByteBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ByteBuffer property's Register attribute; the runtime calls it to
		/// get the native implementation it binds for managed subclasses.
		/// </summary>
		static Delegate? GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer is null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Entry point when Java calls getByteBuffer on an object backed by a managed instance; it
		/// dispatches to the managed, possibly overridden, getter.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame; taking ownership
			// would free a reference Java still uses.
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-int __indirect callback.
		/// </summary>
		static Delegate? cb___indirect_I;
#pragma warning disable 0169
		static Delegate? Get__indirect_IHandler ()
		{
			if (cb___indirect_I is null)
				cb___indirect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n___indirect_I);
			return cb___indirect_I;
		}

		/// <summary>
		/// Forwards Java's call to the managed __indirect, so a managed override decides the
		/// returned int.
		/// </summary>
		static int n___indirect_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__indirect (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-int __offset callback.
		/// </summary>
		static Delegate? cb___offset_I;
#pragma warning disable 0169
		static Delegate? Get__offset_IHandler ()
		{
			if (cb___offset_I is null)
				cb___offset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n___offset_I);
			return cb___offset_I;
		}

		/// <summary>
		/// Forwards the vtable_offset argument unchanged to the managed __offset and returns its
		/// int.
		/// </summary>
		static int n___offset_I (IntPtr jnienv, IntPtr native__this, int vtable_offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__offset (vtable_offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the argument-less __reset callback.
		/// </summary>
		static Delegate? cb___reset;
#pragma warning disable 0169
		static Delegate? Get__resetHandler ()
		{
			if (cb___reset is null)
				cb___reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n___reset);
			return cb___reset;
		}

		/// <summary>
		/// Runs the managed __reset; nothing is returned to Java.
		/// </summary>
		static void n___reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.__reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the __string callback.
		/// </summary>
		static Delegate? cb___string_I;
#pragma warning disable 0169
		static Delegate? Get__string_IHandler ()
		{
			if (cb___string_I is null)
				cb___string_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n___string_I);
			return cb___string_I;
		}

		static IntPtr n___string_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string reference, which is returned to
			// the caller.
			return JNIEnv.NewString (__this.__string (offset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the __union callback, which takes a Table and an int.
		/// </summary>
		static Delegate? cb___union_Lcom_newrelic_com_google_flatbuffers_Table_I;
#pragma warning disable 0169
		static Delegate? Get__union_Lcom_newrelic_com_google_flatbuffers_Table_IHandler ()
		{
			if (cb___union_Lcom_newrelic_com_google_flatbuffers_Table_I is null)
				cb___union_Lcom_newrelic_com_google_flatbuffers_Table_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n___union_Lcom_newrelic_com_google_flatbuffers_Table_I);
			return cb___union_Lcom_newrelic_com_google_flatbuffers_Table_I;
		}

		/// <summary>
		/// Both the receiver and the Table argument arrive as raw handles and are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n___union_Lcom_newrelic_com_google_flatbuffers_Table_I (IntPtr jnienv, IntPtr native__this, IntPtr native_t, int offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nullable because Java may pass null for the Table argument.
			global::Com.Newrelic.Com.Google.Flatbuffers.Table? t = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (native_t, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.__union (t, offset));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-int __vector callback.
		/// </summary>
		static Delegate? cb___vector_I;
#pragma warning disable 0169
		static Delegate? Get__vector_IHandler ()
		{
			if (cb___vector_I is null)
				cb___vector_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n___vector_I);
			return cb___vector_I;
		}

		static int n___vector_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__vector (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-int __vector_as_bytebuffer callback.
		/// </summary>
		static Delegate? cb___vector_as_bytebuffer_II;
#pragma warning disable 0169
		static Delegate? Get__vector_as_bytebuffer_IIHandler ()
		{
			if (cb___vector_as_bytebuffer_II is null)
				cb___vector_as_bytebuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n___vector_as_bytebuffer_II);
			return cb___vector_as_bytebuffer_II;
		}

		/// <summary>
		/// Wraps the managed result as a local reference for Java; both int arguments pass through
		/// untouched.
		/// </summary>
		static IntPtr n___vector_as_bytebuffer_II (IntPtr jnienv, IntPtr native__this, int vector_offset, int elem_size)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.__vector_as_bytebuffer (vector_offset, elem_size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the __vector_in_bytebuffer callback.
		/// </summary>
		static Delegate? cb___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II;
#pragma warning disable 0169
		static Delegate? Get__vector_in_bytebuffer_Ljava_nio_ByteBuffer_IIHandler ()
		{
			if (cb___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II is null)
				cb___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II);
			return cb___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II;
		}

		static IntPtr n___vector_in_bytebuffer_Ljava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bb, int vector_offset, int elem_size)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming ByteBuffer is wrapped without ownership, so the Java caller's reference
			// stays valid after this returns.
			global::Java.Nio.ByteBuffer? bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.__vector_in_bytebuffer (bb, vector_offset, elem_size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-int __vector_len callback.
		/// </summary>
		static Delegate? cb___vector_len_I;
#pragma warning disable 0169
		static Delegate? Get__vector_len_IHandler ()
		{
			if (cb___vector_len_I is null)
				cb___vector_len_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n___vector_len_I);
			return cb___vector_len_I;
		}

		static int n___vector_len_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__vector_len (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the keysCompare callback, which takes two Integer objects and a
		/// ByteBuffer.
		/// </summary>
		static Delegate? cb_keysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate? GetKeysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_keysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_ is null)
				cb_keysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_KeysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_);
			return cb_keysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps all three object arguments, each possibly null, and returns the managed comparison
		/// result to Java.
		/// </summary>
		static int n_KeysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2, IntPtr native_bb)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_o1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_o2, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
			return __this.KeysCompare (o1, o2, bb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sortTables callback.
		/// </summary>
		static Delegate? cb_sortTables_arrayILjava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate? GetSortTables_arrayILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_sortTables_arrayILjava_nio_ByteBuffer_ is null)
				cb_sortTables_arrayILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SortTables_arrayILjava_nio_ByteBuffer_);
			return cb_sortTables_arrayILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Entry point for Java's sortTables; an override works on a managed copy of the Java int
		/// array.
		/// </summary>
		static void n_SortTables_arrayILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsets, IntPtr native_bb)
		{
			global::Com.Newrelic.Com.Google.Flatbuffers.Table __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed array; later changes to it do not reach
			// Java by themselves.
			int[]? offsets = (int[]?) JNIEnv.GetArray (native_offsets, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Java.Nio.ByteBuffer? bb = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_bb, JniHandleOwnership.DoNotTransfer);
			__this.SortTables (offsets, bb);
			// Writes the managed array back into the Java array so Java sees any reordering; for
			// example, if Java passes {30,10,20} and the override sorts it to {10,20,30}, the
			// copy-back stores {10,20,30}. A null array is skipped because there is nothing to
			// write back.
			if (offsets is not null)
				JNIEnv.CopyArray (offsets, native_offsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/field[@name='bb']"
		[Register ("bb")]
		protected unsafe global::Java.Nio.ByteBuffer? Bb {
			// Reads the Java bb field on every access; nothing is cached on the managed side.
			get {
				const string __id = "bb.Ljava/nio/ByteBuffer;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over the local reference the field read
				// returned, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a new ByteBuffer into the Java bb field; a null value clears the field.
			set {
				const string __id = "bb.Ljava/nio/ByteBuffer;";
		
				// A temporary local reference is made for the call and deleted in finally, so it
				// is released even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/field[@name='bb_pos']"
		[Register ("bb_pos")]
		protected unsafe int BbPos {
			// Reads the Java bb_pos int field directly; no references are involved.
			get {
				const string __id = "bb_pos.I";
		
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes bb_pos through the field ID; the value is stored as given, with no range
			// check on the managed side.
			set {
				const string __id = "bb_pos.I";
		
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/field[@name='UTF8_CHARSET']"
		[Register ("UTF8_CHARSET")]
		public static unsafe global::Java.Lang.ThreadLocal? Utf8Charset {
			// Static, read-only view of UTF8_CHARSET; each read fetches the field again and wraps
			// the returned reference.
			get {
				const string __id = "UTF8_CHARSET.Ljava/lang/ThreadLocal;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ThreadLocal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/field[@name='vtable_size']"
		[Register ("vtable_size")]
		protected unsafe int VtableSize {
			// Reads the Java vtable_size int field.
			get {
				const string __id = "vtable_size.I";
		
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes vtable_size as given; the Java methods that read it see the new value.
			set {
				const string __id = "vtable_size.I";
		
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/field[@name='vtable_start']"
		[Register ("vtable_start")]
		protected unsafe int VtableStart {
			// Reads the Java vtable_start int field.
			get {
				const string __id = "vtable_start.I";
		
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes vtable_start as given.
			set {
				const string __id = "vtable_start.I";
		
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java Table class, taken from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// One instance shared by all Table objects; it resolves and caches method and field IDs by
		/// the "name.signature" keys used throughout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/flatbuffers/Table", typeof (Table));

		/// <summary>
		/// Adopts an existing Java object handle; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected Table (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getByteBuffer virtually, so a Java subclass override is honoured.
		/// </summary>
		public virtual unsafe Java.Nio.ByteBuffer? ByteBuffer {
			[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler")]
			get {
				const string __id = "getByteBuffer.()Ljava/nio/ByteBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/constructor[@name='Table' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Table () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle is already present when the Java object exists first and this managed peer
			// is built for it; creating a second Java instance would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// Uses the runtime type of this, so a managed subclass gets a Java object of its
				// own peer class, not a plain Table.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new object's local reference before the constructor
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__has_identifier' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.lang.String']]"
		[Register ("__has_identifier", "(Ljava/nio/ByteBuffer;Ljava/lang/String;)Z", "")]
		protected static unsafe bool __has_identifier (global::Java.Nio.ByteBuffer? bb, string? ident)
		{
			const string __id = "__has_identifier.(Ljava/nio/ByteBuffer;Ljava/lang/String;)Z";
			// Created before try so the finally block can always delete it; a null ident is passed
			// along as-is.
			IntPtr native_ident = JNIEnv.NewString (ident);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				__args [1] = new JniArgumentValue (native_ident);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ident);
				// Keeps the buffer's wrapper reachable until Java returns, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__indirect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("__indirect", "(I)I", "Get__indirect_IHandler")]
		protected virtual unsafe int __indirect (int offset)
		{
			// Takes only an int and returns an int, so no references need creating or freeing.
			const string __id = "__indirect.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__indirect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("__indirect", "(ILjava/nio/ByteBuffer;)I", "")]
		protected static unsafe int __indirect (int offset, global::Java.Nio.ByteBuffer? bb)
		{
			// Static variant that reads through an explicitly passed buffer rather than this
			// object's bb field.
			const string __id = "__indirect.(ILjava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__offset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("__offset", "(I)I", "Get__offset_IHandler")]
		protected virtual unsafe int __offset (int vtable_offset)
		{
			// Virtual call, so an override in a Java or managed subclass decides the result.
			const string __id = "__offset.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vtable_offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__offset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("__offset", "(IILjava/nio/ByteBuffer;)I", "")]
		protected static unsafe int __offset (int vtable_offset, int offset, global::Java.Nio.ByteBuffer? bb)
		{
			// Static variant with an explicit offset and buffer, so it needs no Table instance.
			const string __id = "__offset.(IILjava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (vtable_offset);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__reset' and count(parameter)=0]"
		[Register ("__reset", "()V", "Get__resetHandler")]
		public virtual unsafe void __reset ()
		{
			// Invoked virtually with no arguments; its effect, if any, is on the Java object's
			// state.
			const string __id = "__reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__string' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("__string", "(I)Ljava/lang/String;", "Get__string_IHandler")]
		protected virtual unsafe string? __string (int offset)
		{
			const string __id = "__string.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string into a managed one and frees the local
				// reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__union' and count(parameter)=2 and parameter[1][@type='com.newrelic.com.google.flatbuffers.Table'] and parameter[2][@type='int']]"
		[Register ("__union", "(Lcom/newrelic/com/google/flatbuffers/Table;I)Lcom/newrelic/com/google/flatbuffers/Table;", "Get__union_Lcom_newrelic_com_google_flatbuffers_Table_IHandler")]
		protected virtual unsafe global::Com.Newrelic.Com.Google.Flatbuffers.Table __union (global::Com.Newrelic.Com.Google.Flatbuffers.Table? t, int offset)
		{
			// The Table argument t is passed by handle, and a null t becomes a null reference.
			const string __id = "__union.(Lcom/newrelic/com/google/flatbuffers/Table;I)Lcom/newrelic/com/google/flatbuffers/Table;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Table; if Java returns the same object it was given, the
				// existing managed wrapper may be reused.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.Table> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps t's wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (t);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__vector' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("__vector", "(I)I", "Get__vector_IHandler")]
		protected virtual unsafe int __vector (int offset)
		{
			// Int-to-int call with no references to manage.
			const string __id = "__vector.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__vector_as_bytebuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("__vector_as_bytebuffer", "(II)Ljava/nio/ByteBuffer;", "Get__vector_as_bytebuffer_IIHandler")]
		protected virtual unsafe global::Java.Nio.ByteBuffer? __vector_as_bytebuffer (int vector_offset, int elem_size)
		{
			// Both ints go to Java unchanged; the result is wrapped as a managed ByteBuffer.
			const string __id = "__vector_as_bytebuffer.(II)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (vector_offset);
				__args [1] = new JniArgumentValue (elem_size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__vector_in_bytebuffer' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("__vector_in_bytebuffer", "(Ljava/nio/ByteBuffer;II)Ljava/nio/ByteBuffer;", "Get__vector_in_bytebuffer_Ljava_nio_ByteBuffer_IIHandler")]
		protected virtual unsafe global::Java.Nio.ByteBuffer? __vector_in_bytebuffer (global::Java.Nio.ByteBuffer? bb, int vector_offset, int elem_size)
		{
			// Unlike __vector_as_bytebuffer, this takes the target ByteBuffer as an explicit
			// argument.
			const string __id = "__vector_in_bytebuffer.(Ljava/nio/ByteBuffer;II)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				__args [1] = new JniArgumentValue (vector_offset);
				__args [2] = new JniArgumentValue (elem_size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the passed buffer alive for the duration of the Java call.
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='__vector_len' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("__vector_len", "(I)I", "Get__vector_len_IHandler")]
		protected virtual unsafe int __vector_len (int offset)
		{
			// Int-to-int call with no references to manage.
			const string __id = "__vector_len.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='compareStrings' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("compareStrings", "(I[BLjava/nio/ByteBuffer;)I", "")]
		protected static unsafe int CompareStrings (int offset_1, byte[]? key, global::Java.Nio.ByteBuffer? bb)
		{
			// Compares a string in the buffer at offset_1 with a managed byte key; the key is
			// copied into a Java array first.
			const string __id = "compareStrings.(I[BLjava/nio/ByteBuffer;)I";
			// Copies key into a new Java byte[]; this comes before try so the finally block can
			// release it.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset_1);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only a non-null key produced a Java array; its contents are copied back into key
				// so any change Java made shows up in the managed array, then the local reference
				// is deleted.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				// Keeps both the key array and the buffer wrapper reachable until the Java call
				// and copy-back are done.
				GC.KeepAlive (key);
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='compareStrings' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("compareStrings", "(IILjava/nio/ByteBuffer;)I", "")]
		protected static unsafe int CompareStrings (int offset_1, int offset_2, global::Java.Nio.ByteBuffer? bb)
		{
			// Overload that compares two offsets within the same buffer, so there is no array to
			// marshal.
			const string __id = "compareStrings.(IILjava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset_1);
				__args [1] = new JniArgumentValue (offset_2);
				__args [2] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='keysCompare' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[Register ("keysCompare", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/nio/ByteBuffer;)I", "GetKeysCompare_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe int KeysCompare (global::Java.Lang.Integer? o1, global::Java.Lang.Integer? o2, global::Java.Nio.ByteBuffer? bb)
		{
			// Each Integer argument is passed by handle, and a null one becomes a null reference.
			const string __id = "keysCompare.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All three wrappers are kept alive until Java returns, so none of their handles
				// is freed during the comparison.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
				GC.KeepAlive (bb);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.com.google.flatbuffers']/class[@name='Table']/method[@name='sortTables' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("sortTables", "([ILjava/nio/ByteBuffer;)V", "GetSortTables_arrayILjava_nio_ByteBuffer_Handler")]
		protected virtual unsafe void SortTables (int[]? offsets, global::Java.Nio.ByteBuffer? bb)
		{
			// The managed offsets array is marshalled into a Java int[] for the call.
			const string __id = "sortTables.([ILjava/nio/ByteBuffer;)V";
			// Copies offsets into a new Java int[]; this comes before try so the finally block can
			// copy back and free it.
			IntPtr native_offsets = JNIEnv.NewArray (offsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_offsets);
				__args [1] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array's final contents back into offsets, so the caller's array
				// holds whatever order Java left; for example, {30,10,20} comes back as Java
				// rearranged it. A null offsets skips this because no Java array was made.
				if (offsets != null) {
					JNIEnv.CopyArray (native_offsets, offsets);
					JNIEnv.DeleteLocalRef (native_offsets);
				}
				// Keeps the array and the buffer wrapper reachable until the call and copy-back
				// have finished.
				GC.KeepAlive (offsets);
				GC.KeepAlive (bb);
			}
		}
		
	}
}
