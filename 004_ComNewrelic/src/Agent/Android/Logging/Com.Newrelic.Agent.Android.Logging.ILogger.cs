/*
 * Presents the Java Logger interface to managed code, giving each Java method a default body that
 * calls the Java object through the static _members table. On the way out, strings become new
 * local references, Java objects are sent as their existing handles, and maps are turned into
 * local Map handles. Each call is then dispatched virtually by JNI signature. On the way in, Java
 * reaches a managed implementation through private n_ callbacks, whose handler names are spelled
 * out in each method's Register attribute. The static constructor sets _members, and the runtime
 * runs it before any member reads the table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Logging {

	/// <java-name>com/newrelic/agent/android/logging/Logger</java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/logging/Logger", "", "Com.Newrelic.Agent.Android.Logging.ILoggerInvoker")]
	public interface ILogger : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>TAG</java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "newrelic";

		/// <summary>
		/// Readonly and assigned only in the static constructor. Reading this static field triggers
		/// that constructor, so the table is never null when used.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Cached isLevelEnabled callback delegate, created on the first request by the handler
		/// below.
		/// </summary>
		private static Delegate? cb_isLevelEnabled_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel__Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and afterwards returns the cached one. The _JniMarshal_PPL_Z
		/// shape matches n_IsLevelEnabled: env, this and one object handle in, and a bool out.
		/// </summary>
		private static Delegate GetIsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel_Handler ()
		{
			if (cb_isLevelEnabled_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel__Z == null)
				cb_isLevelEnabled_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel_);
			return cb_isLevelEnabled_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel__Z;
		}

		/// <summary>
		/// Called from Java. It resolves the managed ILogger for native__this and wraps the Java
		/// LogLevel handle without taking ownership. It then calls IsLevelEnabled and returns the
		/// bool to Java as the method's boolean result.
		/// </summary>
		private static bool n_IsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			global::Com.Newrelic.Agent.Android.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Logging.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLevelEnabled (logLevel!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register maps this member to Java isLevelEnabled with the given JNI signature. It also
		/// names the handler method, its type and its assembly, from which the callback delegate is
		/// fetched, so renaming the handler breaks that lookup.
		/// </summary>
		[global::Android.Runtime.Register ("isLevelEnabled", "(Lcom/newrelic/agent/android/logging/LogLevel;)Z", "GetIsLevelEnabled_Lcom_newrelic_agent_android_logging_LogLevel_Handler:Com.Newrelic.Agent.Android.Logging.ILogger, NewRelic.MAUI.Android.Binding")]
		public unsafe bool IsLevelEnabled (global::Com.Newrelic.Agent.Android.Logging.LogLevel logLevel)
		{
			// logLevel is sent as its existing handle, or as IntPtr.Zero when it is null. No
			// reference is created here, so only KeepAlive is needed to hold the wrapper until
			// InvokeVirtualBooleanMethod returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logLevel is null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLevelEnabled.(Lcom/newrelic/agent/android/logging/LogLevel;)Z", this, __args);
			} finally {
				GC.KeepAlive (logLevel);
			}
		}

		private static Delegate? cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
#pragma warning disable 0169
		private static Delegate GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler ()
		{
			if (cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V == null)
				cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_);
			return cb_log_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed log. The level is wrapped without ownership and the message is copied
		/// into a managed string. Either may be null despite the !.
		/// </summary>
		private static void n_Log_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
		{
			global::Com.Newrelic.Agent.Android.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Logging.LogLevel? level = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Log (level!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links Java log(LogLevel, String) to this member and to its callback handler by name.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", "GetLog_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.ILogger, NewRelic.MAUI.Android.Binding")]
		public unsafe void Log (global::Com.Newrelic.Agent.Android.Logging.LogLevel level, string message)
		{
			// Only the message gets a new local reference, so only it is deleted. level travels as
			// its wrapper's handle and is kept alive until the Java call finishes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (level is null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (level);
			}
		}

		private static Delegate? cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
#pragma warning disable 0169
		private static Delegate GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V == null)
				cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_logAll_LogAll_Ljava_lang_Throwable_Ljava_util_Map__V;
		}

		/// <summary>
		/// Java-to-managed logAll. FromJniHandle presents the Java Map as an IDictionary without
		/// taking ownership of the caller's handle. The throwable may be null even though it is
		/// passed with !.
		/// </summary>
		private static void n_LogAll_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_attributes)
		{
			global::Com.Newrelic.Agent.Android.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
			__this.LogAll (throwable!, attributes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logAll", "(Ljava/lang/Throwable;Ljava/util/Map;)V", "GetLogAll_Ljava_lang_Throwable_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Logging.ILogger, NewRelic.MAUI.Android.Binding")]
		public unsafe void LogAll (global::Java.Lang.Throwable throwable, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributes)
		{
			// ToLocalJniHandle produces a local JNI reference to a Java Map for attributes. The
			// finally block deletes that reference and keeps both arguments reachable until after
			// the call, on success or failure.
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (throwable is null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_attributes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logAll.(Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributes);
				GC.KeepAlive (throwable);
				GC.KeepAlive (attributes);
			}
		}

		private static Delegate? cb_logAttributes_LogAttributes_Ljava_util_Map__V;
#pragma warning disable 0169
		private static Delegate GetLogAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_logAttributes_LogAttributes_Ljava_util_Map__V == null)
				cb_logAttributes_LogAttributes_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogAttributes_Ljava_util_Map_);
			return cb_logAttributes_LogAttributes_Ljava_util_Map__V;
		}

		/// <summary>
		/// Java-to-managed logAttributes. It uses the same Map wrapping as the logAll callback.
		/// </summary>
		private static void n_LogAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
		{
			global::Com.Newrelic.Agent.Android.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer)!;
			__this.LogAttributes (attributes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logAttributes", "(Ljava/util/Map;)V", "GetLogAttributes_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Logging.ILogger, NewRelic.MAUI.Android.Binding")]
		public unsafe void LogAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> attributes)
		{
			// Same map handling as LogAll, with a single argument, sent to Java
			// logAttributes(Map).
			IntPtr native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logAttributes.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributes);
				GC.KeepAlive (attributes);
			}
		}

		private static Delegate? cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
		private static Delegate GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V == null)
				cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logThrowable_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// Java-to-managed logThrowable. Level, message and throwable are each converted without
		/// taking ownership. Any of them can be null when Java passes null, because the ! marks do
		/// not check.
		/// </summary>
		private static void n_LogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_message, IntPtr native_throwable)
		{
			global::Com.Newrelic.Agent.Android.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Logging.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.LogThrowable (logLevel!, message!, throwable!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logThrowable", "(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogThrowable_Lcom_newrelic_agent_android_logging_LogLevel_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Newrelic.Agent.Android.Logging.ILogger, NewRelic.MAUI.Android.Binding")]
		public unsafe void LogThrowable (global::Com.Newrelic.Agent.Android.Logging.LogLevel logLevel, string message, global::Java.Lang.Throwable throwable)
		{
			// The three arguments go in Java parameter order: level handle, new message reference,
			// throwable handle. The message reference is deleted in finally, and the two wrappers
			// are kept alive until the call returns.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (logLevel is null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (throwable is null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logThrowable.(Lcom/newrelic/agent/android/logging/LogLevel;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (logLevel);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Runs once, before the first use of _members. It binds the table to the Java Logger type
		/// and to ILogger.
		/// </summary>
		static ILogger ()
		{
			_members = new XAPeerMembers ("com/newrelic/agent/android/logging/Logger", typeof (ILogger), true);
		}
	}
}
