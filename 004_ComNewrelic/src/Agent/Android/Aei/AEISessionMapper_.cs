/*
 * Exposes the Java AEISessionMapper class, built from an optional File, whose methods take int pid
 * arguments and return session metadata, session id strings, agent ids, counts, flags or a mapper
 * object. Each public method calls its Java method by name and JNI signature through the static
 * _members table. Any arguments are packed into a stack-allocated JniArgumentValue array, and the
 * result is turned back into a managed value. Any local references the method created are released
 * before it returns. The reverse path serves managed subclasses: when Java invokes an overridden
 * method, the runtime finds the handler named in that method's Register attribute. The handler
 * lazily caches a delegate to an n_ method, which fetches the managed wrapper, calls the virtual
 * managed method and converts its result to a JNI value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;


namespace Com.Newrelic.Agent.Android.Aei {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/aei/AEISessionMapper", DoNotGenerateAcw=true)]
	public partial class AEISessionMapper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same one that ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java mapper that already exists, such as one returned by
		/// Load or Put; transfer says whether the reference is taken over.
		/// </summary>
		protected AEISessionMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/constructor[@name='AEISessionMapper' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe AEISessionMapper (global::Java.IO.File? mapStore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is already binding this wrapper to an existing
			// Java object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mapStore reaches Java as a null reference; otherwise the File wrapper's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((mapStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapStore).Handle);
				// Allocates the Java object and adopts its local reference as this wrapper's
				// handle before the Java constructor runs with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps mapStore reachable until the JNI calls finish, so that a collection cannot
				// release its handle in the middle of construction.
				global::System.GC.KeepAlive (mapStore);
			}
		}

		/// <summary>
		/// This delegate serves Java-to-managed clear calls and is built on first request, then
		/// reused; each other cb_ field works the same way for its own method.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Clear names this method, which is how the runtime finds the
		/// delegate when Java calls a managed override.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Looks up the managed wrapper for Java's reference without taking it over, then calls the
		/// virtual Clear so that a managed override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Dispatches virtually on the Java object; clear takes no arguments, so the argument
			// pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete_Delete_V == null)
				cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete_Delete_V;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to Java delete(); nothing is passed or returned, so there is no local
			// reference to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate? cb_erase_Erase_I_V;
#pragma warning disable 0169
		static Delegate GetErase_IHandler ()
		{
			if (cb_erase_Erase_I_V == null)
				cb_erase_Erase_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Erase_I);
			return cb_erase_Erase_I_V;
		}

		/// <summary>
		/// The int pid arrives as a plain value and goes straight to the managed Erase overload
		/// that takes an int.
		/// </summary>
		static void n_Erase_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Erase (pid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='erase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("erase", "(I)V", "GetErase_IHandler")]
		public virtual unsafe void Erase (int pid)
		{
			// One slot holds the pid: for pid 1234, Java receives the int 1234 through erase(I)V.
			// That signature keeps it apart from the Set overload of the same name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("erase.(I)V", this, __args);
		}

		static Delegate? cb_erase_Erase_Ljava_util_Set__V;
#pragma warning disable 0169
		static Delegate GetErase_Ljava_util_Set_Handler ()
		{
			if (cb_erase_Erase_Ljava_util_Set__V == null)
				cb_erase_Erase_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Erase_Ljava_util_Set_);
			return cb_erase_Erase_Ljava_util_Set__V;
		}

		/// <summary>
		/// Java-to-managed entry for erase(Set); native_pidSet is Java's reference and stays owned
		/// by the caller.
		/// </summary>
		static void n_Erase_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pidSet)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Views Java's set as a managed collection without taking over its reference. The
			// null-forgiving operator lets a null set pass through to Erase unchanged.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? pidSet = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_pidSet, JniHandleOwnership.DoNotTransfer);
			__this.Erase (pidSet!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='erase' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("erase", "(Ljava/util/Set;)V", "GetErase_Ljava_util_Set_Handler")]
		public virtual unsafe void Erase (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> pidSet)
		{
			// Gets a local JNI reference to a Java Set for pidSet, which Java receives as the only
			// argument.
			IntPtr native_pidSet = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pidSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pidSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("erase.(Ljava/util/Set;)V", this, __args);
			} finally {
				// The local reference is freed, and pidSet is kept reachable until after the call,
				// even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pidSet);
				global::System.GC.KeepAlive (pidSet);
			}
		}

		static Delegate? cb_flush_Flush_Z;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush_Flush_Z == null)
				cb_flush_Flush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Flush);
			return cb_flush_Flush_Z;
		}

		/// <summary>
		/// Returns the boolean from the managed Flush, which may be an override, to the Java
		/// caller.
		/// </summary>
		static bool n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()Z", "GetFlushHandler")]
		public virtual unsafe bool Flush ()
		{
			// The boolean result comes straight back from Java's flush()Z.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("flush.()Z", this, null);
		}

		static Delegate? cb_get_Get_I_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_ == null)
				cb_get_Get_I_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_Get_I_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_;
		}

		/// <summary>
		/// Entry for Java's get(int) on a managed subclass; the metadata has to go back to Java as
		/// a JNI reference, not as a managed object.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned metadata; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (pid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta? Get (int pid)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			// Looks up by pid. GetObject takes over the returned local reference and yields null
			// when Java returns null; otherwise it yields a wrapper for that object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getOrDefault_GetOrDefault_ILjava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOrDefault_ILjava_lang_String_Handler ()
		{
			if (cb_getOrDefault_GetOrDefault_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getOrDefault_GetOrDefault_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetOrDefault_ILjava_lang_String_);
			return cb_getOrDefault_GetOrDefault_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for getOrDefault on a managed subclass; strings cross in both directions as JNI
		/// references.
		/// </summary>
		static IntPtr n_GetOrDefault_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pid, IntPtr native_defaultSessionId)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Java's string argument without freeing it, since the caller still owns that
			// reference; a null jstring gives a null string.
			string? defaultSessionId = JNIEnv.GetString (native_defaultSessionId, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that is returned to the caller.
			return JNIEnv.NewString (__this.GetOrDefault (pid, defaultSessionId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='getOrDefault' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getOrDefault", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetOrDefault_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetOrDefault (int pid, string? defaultSessionId)
		{
			// A local jstring for the default value, freed in finally after the call whether or
			// not Java throws.
			IntPtr native_defaultSessionId = JNIEnv.NewString (defaultSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pid);
				__args [1] = new JniArgumentValue (native_defaultSessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrDefault.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes over the returned local reference and frees it while turning it into a
				// managed string; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultSessionId);
			}
		}

		static Delegate? cb_getRealAgentID_GetRealAgentID_I_I;
#pragma warning disable 0169
		static Delegate GetGetRealAgentID_IHandler ()
		{
			if (cb_getRealAgentID_GetRealAgentID_I_I == null)
				cb_getRealAgentID_GetRealAgentID_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRealAgentID_I);
			return cb_getRealAgentID_GetRealAgentID_I_I;
		}

		/// <summary>
		/// Ints pass both ways as plain values, so this entry only has to find the managed wrapper.
		/// </summary>
		static int n_GetRealAgentID_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRealAgentID (pid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='getRealAgentID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRealAgentID", "(I)I", "GetGetRealAgentID_IHandler")]
		public virtual unsafe int GetRealAgentID (int pid)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			// Returns Java's int result for the pid directly; no references are created, so
			// nothing needs freeing.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getRealAgentID.(I)I", this, __args);
		}

		static Delegate? cb_getSessionId_GetSessionId_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSessionId_IHandler ()
		{
			if (cb_getSessionId_GetSessionId_I_Ljava_lang_String_ == null)
				cb_getSessionId_GetSessionId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSessionId_I);
			return cb_getSessionId_GetSessionId_I_Ljava_lang_String_;
		}

		static IntPtr n_GetSessionId_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null session id from the managed method reaches Java as a null reference.
			return JNIEnv.NewString (__this.GetSessionId (pid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='getSessionId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSessionId", "(I)Ljava/lang/String;", "GetGetSessionId_IHandler")]
		public virtual unsafe string? GetSessionId (int pid)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionId.(I)Ljava/lang/String;", this, __args);
			// Same conversion as in GetOrDefault: the returned local string reference is taken
			// over and freed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_load_Load_Lcom_newrelic_agent_android_aei_AEISessionMapper_;
#pragma warning disable 0169
		static Delegate GetLoadHandler ()
		{
			if (cb_load_Load_Lcom_newrelic_agent_android_aei_AEISessionMapper_ == null)
				cb_load_Load_Lcom_newrelic_agent_android_aei_AEISessionMapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Load);
			return cb_load_Load_Lcom_newrelic_agent_android_aei_AEISessionMapper_;
		}

		static IntPtr n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to whatever mapper the managed Load returns, or a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.Load ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()Lcom/newrelic/agent/android/aei/AEISessionMapper;", "GetLoadHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper? Load ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("load.()Lcom/newrelic/agent/android/aei/AEISessionMapper;", this, null);
			// Wraps the mapper object that Java returns, taking over its local reference; a null
			// result from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_put_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta__Lcom_newrelic_agent_android_aei_AEISessionMapper_;
#pragma warning disable 0169
		static Delegate GetPut_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Handler ()
		{
			if (cb_put_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta__Lcom_newrelic_agent_android_aei_AEISessionMapper_ == null)
				cb_put_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta__Lcom_newrelic_agent_android_aei_AEISessionMapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_);
			return cb_put_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta__Lcom_newrelic_agent_android_aei_AEISessionMapper_;
		}

		/// <summary>
		/// Entry for put on a managed subclass; both the model argument and the returned mapper
		/// cross as JNI references.
		/// </summary>
		static IntPtr n_Put_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_ (IntPtr jnienv, IntPtr native__this, int pid, IntPtr native_model)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming metadata without taking over Java's reference; model! lets a null
			// value pass through to Put.
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta? model = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta> (native_model, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Put (pid, model!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.newrelic.agent.android.aei.AEISessionMapper.AEISessionMeta']]"
		[Register ("put", "(ILcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;)Lcom/newrelic/agent/android/aei/AEISessionMapper;", "GetPut_ILcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper? Put (int pid, global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta model)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pid);
				// A null model is sent as a null reference; otherwise the wrapper's existing
				// handle is passed.
				__args [1] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(ILcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;)Lcom/newrelic/agent/android/aei/AEISessionMapper;", this, __args);
				// Takes over the returned local reference; a null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps model reachable until Java has finished with its handle, even if the call
				// throws.
				global::System.GC.KeepAlive (model);
			}
		}

		static Delegate? cb_size_Size_I;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I == null)
				cb_size_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size_Size_I;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='AEISessionMapper']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		/// <summary>
		/// Per-class table that binds the JNI class name to this type; class_ref, every call above
		/// and the overrides below all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/AEISessionMapper", typeof (AEISessionMapper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report to the runtime the Java class and managed
			// type held in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
