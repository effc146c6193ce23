/*
 * Wraps a Java event, a subclass of java.util.EventObject, that reports a finished stream with a
 * byte count and an optional exception, so .NET code can create and read it through JNI. One
 * static peer-members table, keyed by the Java class name, supplies the class handle, the managed
 * type and the method lookup used by every member here. Each constructor creates and binds its
 * Java peer in a fixed order: StartCreateInstance, then SetHandle, then FinishCreateInstance. Each
 * property getter calls its Java getter by its JNI signature on every access, so no value is
 * cached on the managed side.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Newrelic.Agent.Android.Instrumentation.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", DoNotGenerateAcw=true)]
	public sealed partial class StreamCompleteEvent : global::Java.Util.EventObject
	{
		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so this returns the class handle
		/// for StreamCompleteEvent rather than for EventObject.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name; every handle lookup and method
		/// invocation in this class resolves through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/instrumentation/io/StreamCompleteEvent", typeof (StreamCompleteEvent));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:ReviewMisleadingFieldNames", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:ReviewMisleadingFieldNames", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1504:ReviewMisleadingFieldNames", Justification = "Field name must match the overridden managed method name.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		internal StreamCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;J)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object source, long bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the order of the signature "(Ljava/lang/Object;J)V": slot
				// 0 is the object and slot 1 is the long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source is passed as a zero handle, which JNI treats as Java null.
				__args [0] = new JniArgumentValue (((object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (bytes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;J)V", this.GetType (), __args);
				// SetHandle must run between the two creation calls so that the wrapper owns the
				// new local reference before FinishCreateInstance receives `this`.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;J)V", this, __args);
			} finally {
				// Keeps source reachable until the JNI calls return, so its wrapper cannot be
				// collected while its raw handle sits in the argument slots.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;JLjava/lang/Exception;)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object source, long bytes, global::Java.Lang.Exception? exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (bytes);
				// A null exception becomes a zero handle; otherwise its Handle is read through the
				// Throwable base type.
				__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;JLjava/lang/Exception;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;JLjava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
				// Keeps exception alive for the same reason as source, because its raw handle was
				// also passed in __args.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getBytes' and count(parameter)=0]"
		public unsafe long Bytes {
			[Register ("getBytes", "()J", "")]
			get {
				// The key joins the Java method name to its JNI signature; "()J" means no
				// arguments and a long result.
				const string __id = "getBytes.()J";
				try {

					// Calls the Java getter on every read, so the value reflects the Java object's
					// state at that moment.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getException' and count(parameter)=0]"
		public unsafe global::Java.Lang.Exception? Exception {
			[Register ("getException", "()Ljava/lang/Exception;", "")]
			get {
				const string __id = "getException.()Ljava/lang/Exception;";
				try {

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='isError' and count(parameter)=0]"
		public unsafe bool IsError {
			[Register ("isError", "()Z", "")]
			get {
				const string __id = "isError.()Z";
				try {

					// "()Z" is the JNI signature for a method that takes no arguments and returns
					// a boolean.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
