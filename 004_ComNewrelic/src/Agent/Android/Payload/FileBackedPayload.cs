/*
 * Wraps the Java FileBackedPayload class so managed code can create one from a file, ask whether
 * it is compressed, compress it and read its backing file. Every outgoing call goes through the
 * shared _members table. Each wrapper packs its arguments into a stack array of JNI values,
 * invokes the Java method by name and signature, and wraps the returned handle. The n_ methods and
 * their cached delegates work in the other direction. They let Java reach managed overrides of
 * isCompressed, compress and payloadFile when a managed subclass exists.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/payload/FileBackedPayload", DoNotGenerateAcw=true)]
	public class FileBackedPayload : global::Com.Newrelic.Agent.Android.Payload.Payload {
		/// <summary>
		/// Ties the Java class name to this managed type, and every constructor, instance and
		/// static call below resolves its Java method through this one table. Each class and
		/// signature string must match the Java side exactly, or the lookup fails only when the
		/// call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/payload/FileBackedPayload", typeof (FileBackedPayload));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class, and with ThresholdType below its managed type, so
		/// the Java.Lang.Object base can tell this class apart from a managed subclass when it
		/// dispatches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected FileBackedPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/constructor[@name='FileBackedPayload' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe FileBackedPayload (global::Java.IO.File? payloadFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single File argument; a null file goes to Java as a zero
				// handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payloadFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadFile).Handle);
				// Start creates the Java object for the runtime type of this, so a managed
				// subclass gets its own Java type. SetHandle makes this peer own the new
				// reference, and Finish completes construction with the same arguments. The three
				// steps have to run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps the managed File wrapper reachable until the Java call has returned, so
				// its handle stays valid while only the raw pointer is in use.
				GC.KeepAlive (payloadFile);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isCompressed(); the Register attribute on the
		/// property names GetIsCompressedHandler as the method that supplies it.
		/// </summary>
		static Delegate? cb_isCompressed_IsCompressed_Z;
#pragma warning disable 0169
		static Delegate GetIsCompressedHandler ()
		{
			// Built on the first request, then the same delegate is returned every later time.
			if (cb_isCompressed_IsCompressed_Z == null)
				cb_isCompressed_IsCompressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompressed);
			return cb_isCompressed_IsCompressed_Z;
		}

		static bool n_IsCompressed (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls isCompressed() on an object that has a managed peer. It finds
			// that peer for native__this without taking ownership and reads the virtual property,
			// so a subclass override supplies the answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.FileBackedPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompressed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCompressed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/method[@name='isCompressed' and count(parameter)=0]"
			[Register ("isCompressed", "()Z", "GetIsCompressedHandler")]
			get {
				// No arguments are passed; the boolean from Java is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCompressed.()Z", this, null);
			}
		}

		static Delegate? cb_compress_Compress_Z_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCompress_ZHandler ()
		{
			if (cb_compress_Compress_Z_Ljava_io_File_ == null)
				cb_compress_Compress_Z_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Compress_Z);
			return cb_compress_Compress_Z_Ljava_io_File_;
		}

		static IntPtr n_Compress_Z (IntPtr jnienv, IntPtr native__this, bool replace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.FileBackedPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's File back to Java as a new local handle; a null result becomes
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Compress (replace));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/method[@name='compress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("compress", "(Z)Ljava/io/File;", "GetCompress_ZHandler")]
		public virtual unsafe global::Java.IO.File? Compress (bool replace)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (replace);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("compress.(Z)Ljava/io/File;", this, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_compress_Compress_Ljava_io_File_Z_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCompress_Ljava_io_File_ZHandler ()
		{
			if (cb_compress_Compress_Ljava_io_File_Z_Ljava_io_File_ == null)
				cb_compress_Compress_Ljava_io_File_Z_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Compress_Ljava_io_File_Z);
			return cb_compress_Compress_Ljava_io_File_Z_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument compress. The incoming file handle is
		/// wrapped without ownership, because Java still holds that reference during the call.
		/// </summary>
		static IntPtr n_Compress_Ljava_io_File_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_payloadFile, bool replace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.FileBackedPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var payloadFile = global::Java.Lang.Object.GetObject<Java.IO.File> (native_payloadFile, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Compress (payloadFile, replace));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/method[@name='compress' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean']]"
		[Register ("compress", "(Ljava/io/File;Z)Ljava/io/File;", "GetCompress_Ljava_io_File_ZHandler")]
		public virtual unsafe global::Java.IO.File? Compress (global::Java.IO.File? payloadFile, bool replace)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature (Ljava/io/File;Z): the file first, then the
				// replace flag.
				__args [0] = new JniArgumentValue (payloadFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadFile).Handle);
				__args [1] = new JniArgumentValue (replace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("compress.(Ljava/io/File;Z)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (payloadFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/method[@name='isCompressed' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("isCompressed", "(Ljava/io/File;)Z", "")]
		public static unsafe bool InvokeIsCompressed (global::Java.IO.File? payloadFile)
		{
			// Calls the static Java isCompressed(File), which needs no instance. It has no handler
			// and no cached delegate, so Java never routes it to managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payloadFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) payloadFile).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCompressed.(Ljava/io/File;)Z", __args);
			} finally {
				GC.KeepAlive (payloadFile);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of payloadFile().
		/// </summary>
		static Delegate? cb_payloadFile_PayloadFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPayloadFileHandler ()
		{
			if (cb_payloadFile_PayloadFile_Ljava_io_File_ == null)
				cb_payloadFile_PayloadFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PayloadFile);
			return cb_payloadFile_PayloadFile_Ljava_io_File_;
		}

		static IntPtr n_PayloadFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Payload.FileBackedPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed PayloadFile override and returns its File to Java as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.PayloadFile ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.payload']/class[@name='FileBackedPayload']/method[@name='payloadFile' and count(parameter)=0]"
		[Register ("payloadFile", "()Ljava/io/File;", "GetPayloadFileHandler")]
		protected virtual unsafe global::Java.IO.File? PayloadFile ()
		{
			// Protected, so only this class and its subclasses reach the backing file. The result
			// wraps the local reference Java returns, or is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("payloadFile.()Ljava/io/File;", this, null);
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
