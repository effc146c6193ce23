/*
 * Lets C# create and extend a Java runtime exception by forwarding each constructor and method
 * across JNI. The object can be built with no arguments, a message, a message plus stack trace
 * elements, or a source exception type plus a message. Frames can then be appended one at a time,
 * and the source type can be set later. Every managed-to-Java call turns strings and arrays into
 * JNI local references and frees them in a finally block, so a Java exception thrown during the
 * call does not leave them behind. The static n_ handlers carry calls the other way, so Java calls
 * reach C# overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Unity {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/unity/UnityException", DoNotGenerateAcw=true)]
	public class UnityException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Raw JNI class handle, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base exception type this class's member table, so calls made through the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Both thresholds come from _members, so they name this class even when the instance is a
		/// managed subclass.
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
		/// Wraps an existing Java exception; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected UnityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for the type that caches the Java class and the method IDs looked up by
		/// name and signature below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/unity/UnityException", typeof (UnityException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnityException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this wrapper for an exception
			// that Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed as the argument block. SetHandle comes before
			// FinishCreateInstance so that callbacks during construction find this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnityException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string held as a local reference, and the finally block below
			// deletes it whether or not construction throws.
			global::System.IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// For an exact UnityException this call constructs the object; for a managed
				// subclass FinishCreateInstance runs the constructor once the handle is attached.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object keeps its own reference to any string it stores, so the local
				// reference can be dropped here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StackTraceElement[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Ljava/lang/StackTraceElement;)V", "")]
		public unsafe UnityException (string? detailMessage, global::Java.Lang.StackTraceElement[]? stackTraceElements) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			// NewArray copies the managed elements into a new Java StackTraceElement[] held as a
			// local reference.
			global::System.IntPtr native_stackTraceElements = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.StackTraceElement> (stackTraceElements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				__args [1] = new JniArgumentValue (native_stackTraceElements);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[Ljava/lang/StackTraceElement;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[Ljava/lang/StackTraceElement;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// The copy-back runs only for a non-null managed array: CopyArray writes the Java
				// array's elements back into stackTraceElements, so any change the Java
				// constructor made shows in C#, and then the local reference is freed.
				if (stackTraceElements != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.StackTraceElement> (native_stackTraceElements, stackTraceElements);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stackTraceElements);
				}
				// Keeps the managed array, and with it the wrappers of its elements, reachable
				// until the call and the copy-back are finished.
				GC.KeepAlive (stackTraceElements);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/constructor[@name='UnityException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UnityException (string? sourceExceptionType, string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The first string here is the source exception type, not the message: new
			// UnityException("m") passes m as the detail message, while new UnityException("T",
			// "m") passes T and then m.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_sourceExceptionType = global::Android.Runtime.JNIEnv.NewString (sourceExceptionType);
			global::System.IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceExceptionType);
				__args [1] = new JniArgumentValue (native_detailMessage);
				// Both string references go into one two-slot block, in the order of the Java
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each local reference is deleted separately, so both are freed even when
				// construction fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceExceptionType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_appendStackFrame_Ljava_lang_StackTraceElement_;
#pragma warning restore CA1416, 1417

		/// <summary>
		/// Handler getter named by the Register attribute on the frame overload of
		/// AppendStackFrame; the delegate is cached after the first call.
		/// </summary>
		static Delegate GetAppendStackFrame_Ljava_lang_StackTraceElement_Handler ()
		{
			if (cb_appendStackFrame_Ljava_lang_StackTraceElement_ == null)
				cb_appendStackFrame_Ljava_lang_StackTraceElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendStackFrame_Ljava_lang_StackTraceElement_);
			return cb_appendStackFrame_Ljava_lang_StackTraceElement_;
		}

		static void n_AppendStackFrame_Ljava_lang_StackTraceElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frame arrives as a reference owned by the JNI caller, so it is wrapped with
			// DoNotTransfer and not freed here.
			var stackFrame = global::Java.Lang.Object.GetObject<global::Java.Lang.StackTraceElement> (native_stackFrame, JniHandleOwnership.DoNotTransfer);
			__this.AppendStackFrame (stackFrame);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='appendStackFrame' and count(parameter)=1 and parameter[1][@type='java.lang.StackTraceElement']]"
		[global::Android.Runtime.Register ("appendStackFrame", "(Ljava/lang/StackTraceElement;)V", "GetAppendStackFrame_Ljava_lang_StackTraceElement_Handler")]
		public virtual unsafe void AppendStackFrame (global::Java.Lang.StackTraceElement? stackFrame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame goes to Java as a null reference; otherwise the wrapper's current
				// handle is passed.
				__args [0] = new JniArgumentValue ((object?) stackFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendStackFrame.(Ljava/lang/StackTraceElement;)V", this, __args);
			} finally {
				// Keeps the frame's wrapper from being collected, which would release its handle,
				// while Java is still using it.
				GC.KeepAlive (stackFrame);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore CA1416, 1417

		static Delegate GetAppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_AppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_appendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_AppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_className, IntPtr native_methodName, IntPtr native_fileName, int lineNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into a managed string; DoNotTransfer leaves the caller's
			// references for the JVM to release. The ! operators only silence nullable warnings.
			string? className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			string? methodName = global::Android.Runtime.JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.AppendStackFrame (className!, methodName!, fileName!, lineNumber);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='appendStackFrame' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("appendStackFrame", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetAppendStackFrame_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void AppendStackFrame (string? className, string? methodName, string? fileName, int lineNumber)
		{
			// Each string becomes its own local reference, and all three are freed together in the
			// finally block.
			global::System.IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			global::System.IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			global::System.IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_fileName);
				// lineNumber is passed by value, so it has no reference to free.
				__args [3] = new JniArgumentValue (lineNumber);
				// A call such as AppendStackFrame("A", "run", "A.java", 12) reaches the Java
				// four-argument overload with those values in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendStackFrame.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_setSourceExceptionType_Ljava_lang_String_;
#pragma warning restore CA1416, 1417

		/// <summary>
		/// Handler getter for setSourceExceptionType; the delegate is built on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetSourceExceptionType_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceExceptionType_Ljava_lang_String_ == null)
				cb_setSourceExceptionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSourceExceptionType_Ljava_lang_String_);
			return cb_setSourceExceptionType_Ljava_lang_String_;
		}

		static void n_SetSourceExceptionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceExceptionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type name is copied into a managed string without taking over Java's reference,
			// then passed to the overridable C# method.
			string? sourceExceptionType = global::Android.Runtime.JNIEnv.GetString (native_sourceExceptionType, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceExceptionType (sourceExceptionType);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='setSourceExceptionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSourceExceptionType", "(Ljava/lang/String;)V", "GetSetSourceExceptionType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSourceExceptionType (string? sourceExceptionType)
		{
			// The Java string exists only for this call and is deleted in finally.
			global::System.IntPtr native_sourceExceptionType = global::Android.Runtime.JNIEnv.NewString (sourceExceptionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceExceptionType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSourceExceptionType.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceExceptionType);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_toString;
#pragma warning restore CA1416, 1417

		/// <summary>
		/// Handler getter for toString; it lets a managed override of ToString answer calls made
		/// from Java.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Unity.UnityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference that becomes the Java toString result, and
			// Java owns it afterwards.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.unity']/class[@name='UnityException']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// Overrides the managed ToString so C# and Java report the same text; TransferLocalRef
			// lets GetString free the returned reference after copying it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
