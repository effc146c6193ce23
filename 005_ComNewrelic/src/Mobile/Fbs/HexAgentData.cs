/*
 * Binds a Java FlatBuffers table class so managed code can both read and build a root record of
 * string, long, double and bool session attribute vectors, handled exceptions, JS errors,
 * application info and request info. Each member forwards to Java through the one shared
 * JniPeerMembers instance, naming the Java method by a "name.signature" id and passing arguments
 * in a stack-allocated JniArgumentValue array. Reading starts at GetRootAsHexAgentData on a
 * ByteBuffer, then uses the instance accessors, which fetch elements by index or key and counts
 * through the Length methods. Building uses the static methods on one FlatBufferBuilder: create
 * child vectors and tables, then StartHexAgentData, the Add calls and EndHexAgentData, then one
 * Finish call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is made for this type; the wrapper
	/// binds to the existing Java class named in the attribute and, through the FlatBuffers Table
	/// base, shares that class's buffer position state.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/HexAgentData", DoNotGenerateAcw=true)]
	public sealed class HexAgentData : global::Com.Newrelic.Com.Google.Flatbuffers.Table {
		/// <summary>
		/// Exposes the JNI class handle held by the shared peer members; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members_HexAgentData.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single lookup record tying the Java class name to this managed type; every instance
		/// and static call below resolves its Java method through it using the id string in that
		/// method.
		/// </summary>
		static readonly JniPeerMembers _members_HexAgentData = new XAPeerMembers ("com/newrelic/mobile/fbs/HexAgentData", typeof (global::Com.Newrelic.Mobile.Fbs.HexAgentData));

		/// <summary>
		/// Returning the shared record lets base-class code in the binding layer resolve members
		/// against this Java class rather than the Table base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members_HexAgentData;
			}
		}

		/// <summary>
		/// Both threshold members report this exact Java class and managed type; the
		/// Java.Lang.Object runtime compares them with an instance's real type when it chooses how
		/// to dispatch, so they must name the same class as the Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_HexAgentData.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same peer record so the two can
		/// never disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_HexAgentData.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one surfaced by GetObject; transfer
		/// states whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal HexAgentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor; the base call passes a
		/// zero handle so nothing is bound until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexAgentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java peer already exists for this wrapper, and
			// creating another would leave two Java objects behind one managed object, so the
			// constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this; because the class is
				// sealed, that type is always HexAgentData.
				var __r = _members_HexAgentData.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, which keeps
				// its own reference and frees the local one, so the Java object outlives this
				// native frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the allocated object; it follows SetHandle so the
				// wrapper already holds the handle while the Java constructor runs.
				_members_HexAgentData.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the application info subtable. The Java result arrives as a local reference that
		/// GetObject wraps and releases; a zero handle comes back as null. The finally is empty
		/// because no argument needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("applicationInfo", "()Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo ApplicationInfo ()
		{
			const string __id = "applicationInfo.()Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload that takes a wrapper for Java to fill, so repeated reads can reuse one object;
		/// a null obj is sent as a zero handle, and the caller gets whatever Java returns,
		/// re-wrapped by GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("applicationInfo", "(Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.ApplicationInfo ApplicationInfo (global::Com.Newrelic.Mobile.Fbs.ApplicationInfo obj)
		{
			const string __id = "applicationInfo.(Lcom/newrelic/mobile/fbs/ApplicationInfo;)Lcom/newrelic/mobile/fbs/ApplicationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj from being collected while Java still uses its handle; without it the
				// wrapper could be finalized after its handle was copied into args and before the
				// call returned.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Reads element j of the bool attribute vector into obj. Valid indexes run from 0 to
		/// BoolAttributesLength() - 1, so for a length of 3, j is 0, 1 or 2.
		/// </summary>
		[global::Android.Runtime.Register ("boolAttributes", "(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributes (global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute obj, int j)
		{
			const string __id = "boolAttributes.(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same indexed read without a reusable wrapper; the Java side supplies the element object.
		/// The only argument is an int, so the finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("boolAttributes", "(I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributes (int j)
		{
			const string __id = "boolAttributes.(I)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks up a bool attribute by its key text and fills obj; the key is copied into a Java
		/// string before the call.
		/// </summary>
		[global::Android.Runtime.Register ("boolAttributesByKey", "(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributesByKey (global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute obj, string key)
		{
			const string __id = "boolAttributesByKey.(Lcom/newrelic/mobile/fbs/BoolSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			// Made before the try so the finally only deletes a reference that exists; that
			// finally frees it even when the Java call throws, which stops lookups in a loop from
			// filling the JNI local reference table.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Key lookup without a reusable wrapper; only the key's Java string needs freeing
		/// afterwards, so there is no KeepAlive here.
		/// </summary>
		[global::Android.Runtime.Register ("boolAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute BoolAttributesByKey (string key)
		{
			const string __id = "boolAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/BoolSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.BoolSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Number of entries in the bool attribute vector, returned as a plain int with no
		/// wrapping, which is why the finally holds nothing; use it to bound the indexed reads.
		/// </summary>
		[global::Android.Runtime.Register ("boolAttributesLength", "()I", "")]
		public unsafe int BoolAttributesLength ()
		{
			const string __id = "boolAttributesLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads element j of the double attribute vector into obj; with DoubleAttributesLength()
		/// returning 4, the valid indexes are 0 through 3.
		/// </summary>
		[global::Android.Runtime.Register ("doubleAttributes", "(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributes (global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute obj, int j)
		{
			const string __id = "doubleAttributes.(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Indexed double attribute read that lets Java supply the element object; no reference is
		/// created, so nothing is released.
		/// </summary>
		[global::Android.Runtime.Register ("doubleAttributes", "(I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributes (int j)
		{
			const string __id = "doubleAttributes.(I)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Finds a double attribute by key and fills obj; both the key's Java string and the obj
		/// wrapper are handled in finally, the string freed and the wrapper kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("doubleAttributesByKey", "(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributesByKey (global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute obj, string key)
		{
			const string __id = "doubleAttributesByKey.(Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			// The Java string copy of key is a local reference that this method owns and must free
			// whatever the call does.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Key lookup for double attributes without a wrapper to reuse.
		/// </summary>
		[global::Android.Runtime.Register ("doubleAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute DoubleAttributesByKey (string key)
		{
			const string __id = "doubleAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/DoubleSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.DoubleSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Count of double attribute entries, read straight from the Java int result.
		/// </summary>
		[global::Android.Runtime.Register ("doubleAttributesLength", "()I", "")]
		public unsafe int DoubleAttributesLength ()
		{
			const string __id = "doubleAttributesLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads handled exception j into obj; indexes are bounded by HandledExceptionsLength().
		/// </summary>
		[global::Android.Runtime.Register ("handledExceptions", "(Lcom/newrelic/mobile/fbs/hex/HandledException;I)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException HandledExceptions (global::Com.Newrelic.Mobile.Fbs.Hex.HandledException obj, int j)
		{
			const string __id = "handledExceptions.(Lcom/newrelic/mobile/fbs/hex/HandledException;I)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Indexed handled exception read with the element object supplied by Java.
		/// </summary>
		[global::Android.Runtime.Register ("handledExceptions", "(I)Lcom/newrelic/mobile/fbs/hex/HandledException;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Hex.HandledException HandledExceptions (int j)
		{
			const string __id = "handledExceptions.(I)Lcom/newrelic/mobile/fbs/hex/HandledException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Hex.HandledException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Number of handled exceptions in the record; 0 means the indexed reads have no valid
		/// index.
		/// </summary>
		[global::Android.Runtime.Register ("handledExceptionsLength", "()I", "")]
		public unsafe int HandledExceptionsLength ()
		{
			const string __id = "handledExceptionsLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads JS error j into obj; for JsErrorsLength() of 2, j may be 0 or 1.
		/// </summary>
		[global::Android.Runtime.Register ("jsErrors", "(Lcom/newrelic/mobile/fbs/jserror/JsError;I)Lcom/newrelic/mobile/fbs/jserror/JsError;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.JsError JsErrors (global::Com.Newrelic.Mobile.Fbs.Jserror.JsError obj, int j)
		{
			const string __id = "jsErrors.(Lcom/newrelic/mobile/fbs/jserror/JsError;I)Lcom/newrelic/mobile/fbs/jserror/JsError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.JsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Indexed JS error read that lets Java supply the element object.
		/// </summary>
		[global::Android.Runtime.Register ("jsErrors", "(I)Lcom/newrelic/mobile/fbs/jserror/JsError;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.Jserror.JsError JsErrors (int j)
		{
			const string __id = "jsErrors.(I)Lcom/newrelic/mobile/fbs/jserror/JsError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.Jserror.JsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Number of JS errors held in the record.
		/// </summary>
		[global::Android.Runtime.Register ("jsErrorsLength", "()I", "")]
		public unsafe int JsErrorsLength ()
		{
			const string __id = "jsErrorsLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads long attribute j into obj; indexes come from 0 to LongAttributesLength() - 1.
		/// </summary>
		[global::Android.Runtime.Register ("longAttributes", "(Lcom/newrelic/mobile/fbs/LongSessionAttribute;I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributes (global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute obj, int j)
		{
			const string __id = "longAttributes.(Lcom/newrelic/mobile/fbs/LongSessionAttribute;I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Indexed long attribute read without a reusable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("longAttributes", "(I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributes (int j)
		{
			const string __id = "longAttributes.(I)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Finds a long attribute by key and fills obj; the key string is freed and obj kept alive
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("longAttributesByKey", "(Lcom/newrelic/mobile/fbs/LongSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributesByKey (global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute obj, string key)
		{
			const string __id = "longAttributesByKey.(Lcom/newrelic/mobile/fbs/LongSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			// Local Java string for the key; released in finally on both success and failure.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Key lookup for long attributes without a reusable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("longAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute LongAttributesByKey (string key)
		{
			const string __id = "longAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/LongSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.LongSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Count of long attribute entries, used to bound the indexed reads.
		/// </summary>
		[global::Android.Runtime.Register ("longAttributesLength", "()I", "")]
		public unsafe int LongAttributesLength ()
		{
			const string __id = "longAttributesLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reads the request information subtable; a zero handle from Java becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("requestInfo", "()Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation RequestInfo ()
		{
			const string __id = "requestInfo.()Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Request info read that passes a wrapper for Java to fill; obj is kept alive until the
		/// call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("requestInfo", "(Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.RequestInformation RequestInfo (global::Com.Newrelic.Mobile.Fbs.RequestInformation obj)
		{
			const string __id = "requestInfo.(Lcom/newrelic/mobile/fbs/RequestInformation;)Lcom/newrelic/mobile/fbs/RequestInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.RequestInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Reads string attribute j into obj; indexes are bounded by StringAttributesLength().
		/// </summary>
		[global::Android.Runtime.Register ("stringAttributes", "(Lcom/newrelic/mobile/fbs/StringSessionAttribute;I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributes (global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute obj, int j)
		{
			const string __id = "stringAttributes.(Lcom/newrelic/mobile/fbs/StringSessionAttribute;I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Indexed string attribute read that lets Java supply the element object.
		/// </summary>
		[global::Android.Runtime.Register ("stringAttributes", "(I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributes (int j)
		{
			const string __id = "stringAttributes.(I)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (j);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Finds a string attribute by key and fills obj; the key text is sent as a Java string
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("stringAttributesByKey", "(Lcom/newrelic/mobile/fbs/StringSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributesByKey (global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute obj, string key)
		{
			const string __id = "stringAttributesByKey.(Lcom/newrelic/mobile/fbs/StringSessionAttribute;Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			// Owned local reference, deleted in finally so failed lookups do not leak it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Key lookup for string attributes without a reusable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("stringAttributesByKey", "(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute StringAttributesByKey (string key)
		{
			const string __id = "stringAttributesByKey.(Ljava/lang/String;)Lcom/newrelic/mobile/fbs/StringSessionAttribute;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.StringSessionAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Number of string attribute entries in the record.
		/// </summary>
		[global::Android.Runtime.Register ("stringAttributesLength", "()I", "")]
		public unsafe int StringAttributesLength ()
		{
			const string __id = "stringAttributesLength.()I";
			try {
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Takes a table position _i within buffer _bb and returns a HexAgentData for it; _i is
		/// passed first to match the (ILjava/nio/ByteBuffer;) signature, and a null buffer is sent
		/// as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("__assign", "(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentData;", "")]
		public unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentData __assign (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__assign.(ILjava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members_HexAgentData.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ByteBuffer wrapper alive so its handle stays valid until Java has
				// returned.
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Same position-and-buffer call as __assign but with no result, for callers that keep
		/// using this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("__init", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe void __init (int _i, global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "__init.(ILjava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_i);
				__args [1] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				_members_HexAgentData.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Stores the offset of an ApplicationInfo table already written to the same builder into
		/// the open table. Call it between StartHexAgentData and EndHexAgentData; the builder is
		/// passed as a zero handle if null.
		/// </summary>
		[global::Android.Runtime.Register ("addApplicationInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddApplicationInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int applicationInfoOffset)
		{
			const string __id = "addApplicationInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (applicationInfoOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the builder wrapper alive through the Java call, since only its raw handle
				// sits in args.
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of a bool attribute vector, such as one returned by
		/// CreateBoolAttributesVector, into the open table.
		/// </summary>
		[global::Android.Runtime.Register ("addBoolAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddBoolAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int boolAttributesOffset)
		{
			const string __id = "addBoolAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (boolAttributesOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of a double attribute vector into the open table; the offset must come
		/// from this builder.
		/// </summary>
		[global::Android.Runtime.Register ("addDoubleAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddDoubleAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int doubleAttributesOffset)
		{
			const string __id = "addDoubleAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (doubleAttributesOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of the handled exceptions vector into the open table.
		/// </summary>
		[global::Android.Runtime.Register ("addHandledExceptions", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddHandledExceptions (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int handledExceptionsOffset)
		{
			const string __id = "addHandledExceptions.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (handledExceptionsOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of the JS errors vector into the open table.
		/// </summary>
		[global::Android.Runtime.Register ("addJsErrors", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddJsErrors (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int jsErrorsOffset)
		{
			const string __id = "addJsErrors.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (jsErrorsOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of a long attribute vector into the open table.
		/// </summary>
		[global::Android.Runtime.Register ("addLongAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddLongAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int longAttributesOffset)
		{
			const string __id = "addLongAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (longAttributesOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of a RequestInformation table written earlier to this builder.
		/// </summary>
		[global::Android.Runtime.Register ("addRequestInfo", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddRequestInfo (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int requestInfoOffset)
		{
			const string __id = "addRequestInfo.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (requestInfoOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Stores the offset of a string attribute vector into the open table.
		/// </summary>
		[global::Android.Runtime.Register ("addStringAttributes", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void AddStringAttributes (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int stringAttributesOffset)
		{
			const string __id = "addStringAttributes.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (stringAttributesOffset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Writes a whole vector of table offsets in one call and returns its offset for
		/// AddBoolAttributes; for data {40, 72, 104}, three bool attribute tables built earlier are
		/// referenced in that order. It must run before StartHexAgentData, not inside the open
		/// table.
		/// </summary>
		[global::Android.Runtime.Register ("createBoolAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateBoolAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createBoolAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Copies data into a new Java int[] local reference; it is made before the try so the
			// finally only cleans up what exists.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back into data, so any change Java made
				// shows in the managed array, and then the local reference is freed; both steps
				// are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the double attribute vector from table offsets and returns the offset to pass to
		/// AddDoubleAttributes; the elements are table offsets, so the array is int[] even though
		/// the values are doubles.
		/// </summary>
		[global::Android.Runtime.Register ("createDoubleAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateDoubleAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createDoubleAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			// Java int[] copy of the offsets, owned by this method and freed in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the handled exceptions vector from already written exception tables and returns
		/// its offset.
		/// </summary>
		[global::Android.Runtime.Register ("createHandledExceptionsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateHandledExceptionsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createHandledExceptionsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// One-call form of StartHexAgentData, the eight Add calls and EndHexAgentData. Every
		/// parameter is an int, so the signature cannot catch swapped offsets: args must keep the
		/// Java order of string, long, double, bool, handled exceptions, application info, request
		/// info, JS errors. An offset of 0 is the FlatBuffers default, which the builder leaves out
		/// unless it forces defaults.
		/// </summary>
		[global::Android.Runtime.Register ("createHexAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIIIII)I", "")]
		public static unsafe int CreateHexAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int stringAttributesOffset, int longAttributesOffset, int doubleAttributesOffset, int boolAttributesOffset, int handledExceptionsOffset, int applicationInfoOffset, int requestInfoOffset, int jsErrorsOffset)
		{
			const string __id = "createHexAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;IIIIIIII)I";
			try {
				// Nine slots: the builder followed by the eight field offsets.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (stringAttributesOffset);
				__args [2] = new JniArgumentValue (longAttributesOffset);
				__args [3] = new JniArgumentValue (doubleAttributesOffset);
				__args [4] = new JniArgumentValue (boolAttributesOffset);
				__args [5] = new JniArgumentValue (handledExceptionsOffset);
				__args [6] = new JniArgumentValue (applicationInfoOffset);
				__args [7] = new JniArgumentValue (requestInfoOffset);
				__args [8] = new JniArgumentValue (jsErrorsOffset);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Builds the JS errors vector from written error tables; for data {16, 48}, the vector
		/// holds two entries and JsErrorsLength() on the read side returns 2.
		/// </summary>
		[global::Android.Runtime.Register ("createJsErrorsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateJsErrorsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createJsErrorsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the long attribute vector from table offsets and returns its offset for
		/// AddLongAttributes.
		/// </summary>
		[global::Android.Runtime.Register ("createLongAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateLongAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createLongAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the string attribute vector from table offsets and returns its offset for
		/// AddStringAttributes.
		/// </summary>
		[global::Android.Runtime.Register ("createStringAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I", "")]
		public static unsafe int CreateStringAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int[] data)
		{
			const string __id = "createStringAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;[I)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Closes the table opened by StartHexAgentData and returns its offset, which goes to a
		/// Finish method or to a parent table.
		/// </summary>
		[global::Android.Runtime.Register ("endHexAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I", "")]
		public static unsafe int EndHexAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "endHexAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				var __rm = _members_HexAgentData.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Writes the root reference for the table at offset, after which the builder's buffer
		/// holds a complete record that GetRootAsHexAgentData can read.
		/// </summary>
		[global::Android.Runtime.Register ("finishHexAgentDataBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishHexAgentDataBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			const string __id = "finishHexAgentDataBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (offset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Like FinishHexAgentDataBuffer but places the buffer length as a 32-bit integer in front
		/// of the data, so a reader must skip those four bytes before reading the root.
		/// </summary>
		[global::Android.Runtime.Register ("finishSizePrefixedHexAgentDataBuffer", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void FinishSizePrefixedHexAgentDataBuffer (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int offset)
		{
			const string __id = "finishSizePrefixedHexAgentDataBuffer.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (offset);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Reads the root table of a finished buffer starting at the buffer's current position and
		/// returns a new accessor for it; a null buffer is passed as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("getRootAsHexAgentData", "(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentData;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentData GetRootAsHexAgentData (global::Java.Nio.ByteBuffer _bb)
		{
			const string __id = "getRootAsHexAgentData.(Ljava/nio/ByteBuffer;)Lcom/newrelic/mobile/fbs/HexAgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				var __rm = _members_HexAgentData.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
			}
		}

		/// <summary>
		/// Root read that fills obj instead of making a new accessor; both the buffer and the obj
		/// wrappers are kept alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("getRootAsHexAgentData", "(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/HexAgentData;)Lcom/newrelic/mobile/fbs/HexAgentData;", "")]
		public static unsafe global::Com.Newrelic.Mobile.Fbs.HexAgentData GetRootAsHexAgentData (global::Java.Nio.ByteBuffer _bb, global::Com.Newrelic.Mobile.Fbs.HexAgentData obj)
		{
			const string __id = "getRootAsHexAgentData.(Ljava/nio/ByteBuffer;Lcom/newrelic/mobile/fbs/HexAgentData;)Lcom/newrelic/mobile/fbs/HexAgentData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_bb == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bb).Handle);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_HexAgentData.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Mobile.Fbs.HexAgentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_bb);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Opens a bool attribute vector of numElems offsets to be written one at a time; in
		/// FlatBuffers the elements then go in reverse order and the builder's end-vector call
		/// yields the offset. Use this or CreateBoolAttributesVector for a given vector, not both.
		/// </summary>
		[global::Android.Runtime.Register ("startBoolAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartBoolAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startBoolAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens a double attribute vector sized for numElems offsets; it must be closed before
		/// StartHexAgentData.
		/// </summary>
		[global::Android.Runtime.Register ("startDoubleAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartDoubleAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startDoubleAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens the handled exceptions vector for numElems element offsets.
		/// </summary>
		[global::Android.Runtime.Register ("startHandledExceptionsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartHandledExceptionsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startHandledExceptionsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens the HexAgentData table on the builder. Every vector or child table it will
		/// reference must be finished first, because the builder cannot write another object while
		/// this table is open; after the Add calls, EndHexAgentData closes it.
		/// </summary>
		[global::Android.Runtime.Register ("startHexAgentData", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		public static unsafe void StartHexAgentData (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder)
		{
			const string __id = "startHexAgentData.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens the JS errors vector for numElems element offsets, written in reverse order.
		/// </summary>
		[global::Android.Runtime.Register ("startJsErrorsVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartJsErrorsVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startJsErrorsVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens a long attribute vector for numElems element offsets.
		/// </summary>
		[global::Android.Runtime.Register ("startLongAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartLongAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startLongAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Opens a string attribute vector for numElems element offsets; like the other Start
		/// vector methods it must be closed before the table is opened.
		/// </summary>
		[global::Android.Runtime.Register ("startStringAttributesVector", "(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V", "")]
		public static unsafe void StartStringAttributesVector (global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder builder, int numElems)
		{
			const string __id = "startStringAttributesVector.(Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
				__args [1] = new JniArgumentValue (numElems);
				_members_HexAgentData.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (builder);
			}
		}
	}
}
