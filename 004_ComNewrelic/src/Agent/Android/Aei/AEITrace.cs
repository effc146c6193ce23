/*
 * Exposes a Java trace object to managed code over JNI. Each property or method packs its
 * arguments into JniArgumentValue slots and calls the matching Java method through the shared
 * _members table, looked up by name and JNI signature. It then wraps the returned local reference
 * as a managed string, list or AEITrace. Each overridable member is paired with a static n_
 * callback and a lazily cached delegate, so that Java calls reach a managed subclass's override.
 * The constructors create the Java object, bind its handle to this wrapper, then run the Java
 * constructor; a wrapper whose handle is already set skips creation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Agent.Android.Aei {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/aei/AEITrace", DoNotGenerateAcw=true)]
	public class AEITrace : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getCreateTime callback; it stays null until
		/// GetGetCreateTimeHandler first runs, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getCreateTime_GetCreateTime_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateTime names this method, so the runtime calls it when it
		/// binds getCreateTime to a managed override; the null check builds the delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetCreateTimeHandler ()
		{
			if (cb_getCreateTime_GetCreateTime_Ljava_lang_String_ == null)
				cb_getCreateTime_GetCreateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreateTime);
			return cb_getCreateTime_GetCreateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getCreateTime on an object whose managed type overrides CreateTime;
		/// it reads the managed property and returns a new local string reference to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CreateTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/method[@name='getCreateTime' and count(parameter)=0]"
		public virtual unsafe string? CreateTime {
			[global::Android.Runtime.Register ("getCreateTime", "()Ljava/lang/String;", "GetGetCreateTimeHandler")]
			get {
				// The id is the Java method name plus its JNI signature, here no parameters and a
				// java.lang.String result, and _members uses it to find the method.
				const string __id = "getCreateTime.()Ljava/lang/String;";
				// For an object whose runtime type is exactly AEITrace this dispatches virtually;
				// for a managed subclass it calls the Java implementation directly, so an override
				// that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString read the returned local reference and then
				// delete it, so no reference is left behind per call; a null Java string comes
				// back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPid_GetPid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPidHandler ()
		{
			if (cb_getPid_GetPid_Ljava_lang_String_ == null)
				cb_getPid_GetPid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPid);
			return cb_getPid_GetPid_Ljava_lang_String_;
		}

		static IntPtr n_GetPid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/method[@name='getPid' and count(parameter)=0]"
		public virtual unsafe string? Pid {
			// Pid is a string here because the Java getter's signature returns java.lang.String,
			// even though the two-argument constructor takes the pid as an int.
			[global::Android.Runtime.Register ("getPid", "()Ljava/lang/String;", "GetGetPidHandler")]
			get {
				const string __id = "getPid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getThreads_GetThreads_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetThreadsHandler ()
		{
			if (cb_getThreads_GetThreads_Ljava_util_ArrayList_ == null)
				cb_getThreads_GetThreads_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreads);
			return cb_getThreads_GetThreads_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetThreads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list returned by the managed override into a Java list handle, which
			// goes back to the caller as a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Threads);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/method[@name='getThreads' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Threads {
			// The Java getter returns java.util.ArrayList, which is exposed here as IList<string>.
			[global::Android.Runtime.Register ("getThreads", "()Ljava/util/ArrayList;", "GetGetThreadsHandler")]
			get {
				const string __id = "getThreads.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and wraps it as a
				// list of strings; a null Java list yields null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_decomposeFromSystemTrace_DecomposeFromSystemTrace_Ljava_lang_String__Lcom_newrelic_agent_android_aei_AEITrace_;
#pragma warning disable 0169
		static Delegate GetDecomposeFromSystemTrace_Ljava_lang_String_Handler ()
		{
			if (cb_decomposeFromSystemTrace_DecomposeFromSystemTrace_Ljava_lang_String__Lcom_newrelic_agent_android_aei_AEITrace_ == null)
				cb_decomposeFromSystemTrace_DecomposeFromSystemTrace_Ljava_lang_String__Lcom_newrelic_agent_android_aei_AEITrace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecomposeFromSystemTrace_Ljava_lang_String_);
			return cb_decomposeFromSystemTrace_DecomposeFromSystemTrace_Ljava_lang_String__Lcom_newrelic_agent_android_aei_AEITrace_;
		}

		/// <summary>
		/// Callback for decomposeFromSystemTrace: converts the Java string argument, runs the
		/// managed override and returns its AEITrace result as a new local reference.
		/// </summary>
		static IntPtr n_DecomposeFromSystemTrace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sysTrace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is borrowed from the caller, so it is read without taking
			// ownership.
			var sysTrace = JNIEnv.GetString (native_sysTrace, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DecomposeFromSystemTrace (sysTrace));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/method[@name='decomposeFromSystemTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decomposeFromSystemTrace", "(Ljava/lang/String;)Lcom/newrelic/agent/android/aei/AEITrace;", "GetDecomposeFromSystemTrace_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.AEITrace? DecomposeFromSystemTrace (string? sysTrace)
		{
			// NewString creates a local reference that must be freed, and the finally block
			// deletes it even when the Java call throws.
			IntPtr native_sysTrace = JNIEnv.NewString (sysTrace);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sysTrace);
				const string __id = "decomposeFromSystemTrace.(Ljava/lang/String;)Lcom/newrelic/agent/android/aei/AEITrace;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses the managed wrapper already registered for the returned Java
				// object, or builds a new one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITrace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sysTrace);
			}
		}

		/// <summary>
		/// Shared lookup table for this class: it resolves the Java class by name and caches method
		/// IDs under the id strings used throughout, and every member here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/AEITrace", typeof (AEITrace));

		/// <summary>
		/// Hides the inherited class_ref, so code that asks this type for its Java class gets the
		/// AEITrace class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type that mark where the bound class ends and a managed subclass begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AEITrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/constructor[@name='AEITrace' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AEITrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created as its own Java-side
			// class rather than as plain AEITrace.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// virtual call made during construction finds this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/constructor[@name='AEITrace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/io/File;)V", "")]
		public unsafe AEITrace (int pid, global::Java.IO.File artifact) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pid);
				// A null artifact is passed as a null Java reference, and the Java constructor
				// decides what that means.
				__args [1] = new JniArgumentValue ((artifact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) artifact).Handle);
				const string __id = "(ILjava/io/File;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the artifact wrapper alive until the Java constructor has used its handle,
				// so it cannot be collected and released in the middle of the call.
				global::System.GC.KeepAlive (artifact);
			}
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEITrace']/constructor[@name='AEITrace' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe AEITrace (global::Java.IO.File filePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null mapping as the two-argument constructor: a missing filePath becomes a
				// null Java reference.
				__args [0] = new JniArgumentValue ((filePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePath).Handle);
				const string __id = "(Ljava/io/File;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// filePath is kept alive through the whole creation sequence, not just until its
				// handle has been read.
				global::System.GC.KeepAlive (filePath);
			}
		}

	}
}
