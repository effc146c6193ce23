/*
 * Exposes a Java JSON syntax exception class, a subclass of JsonParseException, to managed code.
 * Its public constructors take a message, a message and a cause, or a cause alone. Each one
 * creates the Java exception through the shared _members table and binds it to the new managed
 * object. The internal constructor instead wraps a Java exception that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonSyntaxException']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonSyntaxException", DoNotGenerateAcw=true)]
	public sealed partial class JsonSyntaxException : global::Com.Newrelic.Com.Google.Gson.JsonParseException {
		/// <summary>
		/// Lookup table for the Java exception class; the three public constructors find their Java
		/// constructors through it by JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/newrelic/com/google/gson/JsonSyntaxException", typeof (JsonSyntaxException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception arrives from a call and needs a managed wrapper; no new Java
		/// object is created.
		/// </summary>
		internal JsonSyntaxException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonSyntaxException']/constructor[@name='JsonSyntaxException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JsonSyntaxException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the Java side is activating this managed peer; then no second Java
			// exception is built.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string for the constructor, and its local
			// reference is deleted in finally once the constructor has run or failed.
			var native_msg = JNIEnv.NewString (msg);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Allocate, bind, then construct: the handle is attached before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonSyntaxException']/constructor[@name='JsonSyntaxException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JsonSyntaxException (string msg, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A null cause is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// Keeps the cause wrapper reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.com.google.gson']/class[@name='JsonSyntaxException']/constructor[@name='JsonSyntaxException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe JsonSyntaxException (global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
