/*
 * Wraps a Java class for .NET: each property and method forwards over JNI to the Java method named
 * in its Register attribute, converting strings, primitives, int arrays and Java objects. Managed
 * calls go through the static _members table, which finds the Java method from an encoded
 * "name.signature" string, and local references made for string arguments are deleted in finally
 * blocks. Calls from Java arrive through a cached delegate, built by the handler the Register
 * attribute names, in a static n_ method that calls the managed virtual member, so subclass
 * overrides are honored. Instances come from the Context constructor or wrap an existing Java
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Newrelic.Agent.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/SavedState", DoNotGenerateAcw=true)]
	public class SavedState : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {
		
		/// <summary>
		/// Handle of the JNI class reference for the bound Java class, taken from _members. The new
		/// modifier hides the base class's member of the same name, so code here resolves to this
		/// class rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base wrapper's JNI calls resolve against
		/// this Java class. The two attributes only hide the member from debuggers and editor
		/// completion; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same static instance for every object of this type, so the table is shared and never
			// built per instance.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base wrapper uses as this type's threshold. It comes from the same
		/// _members entry as class_ref, so the two always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type registered with _members, which is
		/// SavedState itself and not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java call. The transfer value says whether the new wrapper takes over the given
		/// reference or leaves it with the caller; no Java constructor runs here.
		/// </summary>
		protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/constructor[@name='SavedState' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SavedState (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, as when
			// the Java side created the instance first. Creating another here would leave two Java
			// objects for one wrapper, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the context wrapper alive through both creation steps, even
			// when one of them throws.
			try {
				// One slot because the Java constructor takes exactly one argument; stack memory
				// needs no release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero) instead of failing
				// on the cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(SavedState) lets the runtime pick the Java
				// class matching the actual managed type, so a subclass instance is created as
				// that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands the local
				// reference to the wrapper, so it must not also be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and argument array as
				// StartCreateInstance; the signature strings must match or a different constructor
				// would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context, and so its Java handle, from being collected until
				// the JNI calls that read that handle have returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAccountId callback. It stays null until
		/// GetGetAccountIdHandler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAccountId;
		/// <summary>
		/// Named as the connector in AccountId's Register attribute; the runtime finds it by that
		/// string, so renaming it breaks the lookup. It returns the delegate registered as the
		/// native body of getAccountId.
		/// </summary>
		static Delegate GetGetAccountIdHandler ()
		{
			// The cast fixes the delegate to n_GetAccountId's shape, environment and instance
			// pointers in and an object handle out, matching the JNI signature
			// "()Ljava/lang/String;".
			if (cb_getAccountId == null)
				cb_getAccountId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountId);
			return cb_getAccountId;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object and returns its
		/// AccountId, so a managed subclass override also answers Java callers.
		/// </summary>
		static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the instance reference belongs to the JNI caller; the wrapper
			// must not delete it. The trailing ! only silences the nullable warning and adds no
			// runtime check.
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to a Java string; once returned, the Java caller owns
			// it.
			return JNIEnv.NewString (__this.AccountId);
		}

		/// <summary>
		/// Each read makes a fresh JNI call to getAccountId; nothing is cached on the managed side,
		/// so the value is whatever the Java object returns at that moment.
		/// </summary>
		public virtual unsafe string? AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAccountId' and count(parameter)=0]"
			[Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
			get {
				// Encoded member key: Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result;
				// _members resolves the method from it.
				const string __id = "getAccountId.()Ljava/lang/String;";
				try {
					// Null argument pointer because getAccountId takes no parameters; the result
					// comes back as a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned local reference to a .NET string; TransferLocalRef
					// makes the conversion release that reference, so repeated reads do not pile
					// up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getActivityTraceMinUtilization callbacks. The float result means the
		/// n_ method returns the value directly, with no reference to manage.
		/// </summary>
		static Delegate? cb_getActivityTraceMinUtilization;
		/// <summary>
		/// Connector named in ActivityTraceMinUtilization's Register attribute; same lazy pattern
		/// as GetGetAccountIdHandler.
		/// </summary>
		static Delegate GetGetActivityTraceMinUtilizationHandler ()
		{
			// This delegate shape returns a float, matching "()F"; the n_ method's return type has
			// to match it.
			if (cb_getActivityTraceMinUtilization == null)
				cb_getActivityTraceMinUtilization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetActivityTraceMinUtilization);
			return cb_getActivityTraceMinUtilization;
		}

		/// <summary>
		/// The primitive float goes back to Java as is, with no string or handle conversion as in
		/// the string getters.
		/// </summary>
		static float n_GetActivityTraceMinUtilization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActivityTraceMinUtilization;
		}

		/// <summary>
		/// Reads Java's float through getActivityTraceMinUtilization.
		/// SaveActivityTraceMinUtilization further down calls the Java save method that takes the
		/// same float type.
		/// </summary>
		public virtual unsafe float ActivityTraceMinUtilization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getActivityTraceMinUtilization' and count(parameter)=0]"
			[Register ("getActivityTraceMinUtilization", "()F", "GetGetActivityTraceMinUtilizationHandler")]
			get {
				// "()F": no arguments and a float result, hence InvokeVirtualSingleMethod on the
				// next line rather than an object call.
				const string __id = "getActivityTraceMinUtilization.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAgentName, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getAgentName;
		/// <summary>
		/// Looked up by the name given in AgentName's Register attribute; the string there and this
		/// method name must stay identical.
		/// </summary>
		static Delegate GetGetAgentNameHandler ()
		{
			if (cb_getAgentName == null)
				cb_getAgentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentName);
			return cb_getAgentName;
		}

		/// <summary>
		/// Java-to-managed path: wrapper lookup, then the virtual AgentName, then a new Java string
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetAgentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AgentName);
		}

		/// <summary>
		/// String read through Java's getAgentName; the nullable type lets callers receive a null
		/// result.
		/// </summary>
		public virtual unsafe string? AgentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAgentName' and count(parameter)=0]"
			[Register ("getAgentName", "()Ljava/lang/String;", "GetGetAgentNameHandler")]
			get {
				// Same encoding as the AccountId key, differing only in the method name.
				const string __id = "getAgentName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the getAgentVersion callback delegate; a single delegate serves
		/// every registration.
		/// </summary>
		static Delegate? cb_getAgentVersion;
		static Delegate GetGetAgentVersionHandler ()
		{
			if (cb_getAgentVersion == null)
				cb_getAgentVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentVersion);
			return cb_getAgentVersion;
		}

		/// <summary>
		/// Called from Java; turns the managed AgentVersion into a Java string local reference.
		/// </summary>
		static IntPtr n_GetAgentVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AgentVersion);
		}

		/// <summary>
		/// Reads getAgentVersion on the Java object; each read is a separate JNI call.
		/// </summary>
		public virtual unsafe string? AgentVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAgentVersion' and count(parameter)=0]"
			[Register ("getAgentVersion", "()Ljava/lang/String;", "GetGetAgentVersionHandler")]
			get {
				const string __id = "getAgentVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the local reference returned above, so __rm must not be
					// used after this line.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getAppBuild delegate once created; the field is static, so it lasts as long as
		/// the type is loaded.
		/// </summary>
		static Delegate? cb_getAppBuild;
		static Delegate GetGetAppBuildHandler ()
		{
			if (cb_getAppBuild == null)
				cb_getAppBuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppBuild);
			return cb_getAppBuild;
		}

		/// <summary>
		/// Reverse path for getAppBuild, reached only when Java dispatches the call into managed
		/// code.
		/// </summary>
		static IntPtr n_GetAppBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppBuild);
		}

		/// <summary>
		/// Returns Java's getAppBuild result as a .NET string. The JNI signature fixes that type,
		/// so a change on the Java side needs a matching change here, in the key below and in the
		/// Register attribute.
		/// </summary>
		public virtual unsafe string? AppBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAppBuild' and count(parameter)=0]"
			[Register ("getAppBuild", "()Ljava/lang/String;", "GetGetAppBuildHandler")]
			get {
				const string __id = "getAppBuild.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getAppName callbacks from Java.
		/// </summary>
		static Delegate? cb_getAppName;
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership of the instance reference, then hands
		/// AppName back as a Java string.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppName);
		}

		/// <summary>
		/// Forwards to Java's getAppName on every read.
		/// </summary>
		public virtual unsafe string? AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				const string __id = "getAppName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAppVersion callback, created on the first handler call.
		/// </summary>
		static Delegate? cb_getAppVersion;
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersion);
			return cb_getAppVersion;
		}

		/// <summary>
		/// Java-side callers reach the managed AppVersion, including any override, through this
		/// method.
		/// </summary>
		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppVersion);
		}

		/// <summary>
		/// Reads getAppVersion from the Java object; the result is not stored in the wrapper.
		/// </summary>
		public virtual unsafe string? AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				const string __id = "getAppVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getApplicationFramework callbacks.
		/// </summary>
		static Delegate? cb_getApplicationFramework;
		static Delegate GetGetApplicationFrameworkHandler ()
		{
			if (cb_getApplicationFramework == null)
				cb_getApplicationFramework = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationFramework);
			return cb_getApplicationFramework;
		}

		/// <summary>
		/// Returns the managed ApplicationFramework string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetApplicationFramework (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationFramework);
		}

		/// <summary>
		/// Returns a string from getApplicationFramework. The Framework property below calls a
		/// different Java method, getFramework, and returns a wrapped Java object instead.
		/// </summary>
		public virtual unsafe string? ApplicationFramework {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getApplicationFramework' and count(parameter)=0]"
			[Register ("getApplicationFramework", "()Ljava/lang/String;", "GetGetApplicationFrameworkHandler")]
			get {
				const string __id = "getApplicationFramework.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getApplicationFrameworkVersion callback.
		/// </summary>
		static Delegate? cb_getApplicationFrameworkVersion;
		static Delegate GetGetApplicationFrameworkVersionHandler ()
		{
			if (cb_getApplicationFrameworkVersion == null)
				cb_getApplicationFrameworkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationFrameworkVersion);
			return cb_getApplicationFrameworkVersion;
		}

		/// <summary>
		/// Reverse path for getApplicationFrameworkVersion; the result becomes a Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetApplicationFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationFrameworkVersion);
		}

		/// <summary>
		/// String read from Java's getApplicationFrameworkVersion on each access.
		/// </summary>
		public virtual unsafe string? ApplicationFrameworkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getApplicationFrameworkVersion' and count(parameter)=0]"
			[Register ("getApplicationFrameworkVersion", "()Ljava/lang/String;", "GetGetApplicationFrameworkVersionHandler")]
			get {
				const string __id = "getApplicationFrameworkVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getApplicationId callbacks.
		/// </summary>
		static Delegate? cb_getApplicationId;
		static Delegate GetGetApplicationIdHandler ()
		{
			if (cb_getApplicationId == null)
				cb_getApplicationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationId);
			return cb_getApplicationId;
		}

		/// <summary>
		/// Hands the managed ApplicationId back to Java as a string local reference.
		/// </summary>
		static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId);
		}

		/// <summary>
		/// Forwards each read to Java's getApplicationId.
		/// </summary>
		public virtual unsafe string? ApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getApplicationId' and count(parameter)=0]"
			[Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler")]
			get {
				const string __id = "getApplicationId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getConnectionToken callbacks.
		/// </summary>
		static Delegate? cb_getConnectionToken;
		static Delegate GetGetConnectionTokenHandler ()
		{
			if (cb_getConnectionToken == null)
				cb_getConnectionToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionToken);
			return cb_getConnectionToken;
		}

		/// <summary>
		/// Java callers receive the managed ConnectionToken, which a subclass may override.
		/// </summary>
		static IntPtr n_GetConnectionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConnectionToken);
		}

		/// <summary>
		/// Only reads through getConnectionToken. SaveConnectionToken and HasConnectionToken below
		/// call separate Java methods; this getter neither writes nor compares.
		/// </summary>
		public virtual unsafe string? ConnectionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getConnectionToken' and count(parameter)=0]"
			[Register ("getConnectionToken", "()Ljava/lang/String;", "GetGetConnectionTokenHandler")]
			get {
				const string __id = "getConnectionToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCrossProcessId callbacks.
		/// </summary>
		static Delegate? cb_getCrossProcessId;
		static Delegate GetGetCrossProcessIdHandler ()
		{
			if (cb_getCrossProcessId == null)
				cb_getCrossProcessId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossProcessId);
			return cb_getCrossProcessId;
		}

		/// <summary>
		/// Returns the managed CrossProcessId to Java as a string local reference.
		/// </summary>
		static IntPtr n_GetCrossProcessId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossProcessId);
		}

		/// <summary>
		/// Reads getCrossProcessId from the Java object on every access.
		/// </summary>
		public virtual unsafe string? CrossProcessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getCrossProcessId' and count(parameter)=0]"
			[Register ("getCrossProcessId", "()Ljava/lang/String;", "GetGetCrossProcessIdHandler")]
			get {
				const string __id = "getCrossProcessId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceArchitecture callbacks.
		/// </summary>
		static Delegate? cb_getDeviceArchitecture;
		static Delegate GetGetDeviceArchitectureHandler ()
		{
			if (cb_getDeviceArchitecture == null)
				cb_getDeviceArchitecture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceArchitecture);
			return cb_getDeviceArchitecture;
		}

		/// <summary>
		/// Reverse path for getDeviceArchitecture.
		/// </summary>
		static IntPtr n_GetDeviceArchitecture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceArchitecture);
		}

		/// <summary>
		/// String read through Java's getDeviceArchitecture.
		/// </summary>
		public virtual unsafe string? DeviceArchitecture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceArchitecture' and count(parameter)=0]"
			[Register ("getDeviceArchitecture", "()Ljava/lang/String;", "GetGetDeviceArchitectureHandler")]
			get {
				const string __id = "getDeviceArchitecture.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceId callbacks.
		/// </summary>
		static Delegate? cb_getDeviceId;
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Lets Java callers reach the managed DeviceId, including an override.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}

		/// <summary>
		/// Reads through getDeviceId; writing goes through SaveDeviceId below, a separate Java
		/// call, and this property has no setter.
		/// </summary>
		public virtual unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceManufacturer callbacks.
		/// </summary>
		static Delegate? cb_getDeviceManufacturer;
		static Delegate GetGetDeviceManufacturerHandler ()
		{
			if (cb_getDeviceManufacturer == null)
				cb_getDeviceManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceManufacturer);
			return cb_getDeviceManufacturer;
		}

		/// <summary>
		/// Returns the managed DeviceManufacturer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceManufacturer);
		}

		/// <summary>
		/// String read from Java's getDeviceManufacturer.
		/// </summary>
		public virtual unsafe string? DeviceManufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
			[Register ("getDeviceManufacturer", "()Ljava/lang/String;", "GetGetDeviceManufacturerHandler")]
			get {
				const string __id = "getDeviceManufacturer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceModel callbacks.
		/// </summary>
		static Delegate? cb_getDeviceModel;
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Reverse path for getDeviceModel.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceModel);
		}

		/// <summary>
		/// Forwards each read to Java's getDeviceModel.
		/// </summary>
		public virtual unsafe string? DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				const string __id = "getDeviceModel.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceRunTime callbacks.
		/// </summary>
		static Delegate? cb_getDeviceRunTime;
		static Delegate GetGetDeviceRunTimeHandler ()
		{
			if (cb_getDeviceRunTime == null)
				cb_getDeviceRunTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceRunTime);
			return cb_getDeviceRunTime;
		}

		/// <summary>
		/// Returns the managed DeviceRunTime string to Java.
		/// </summary>
		static IntPtr n_GetDeviceRunTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceRunTime);
		}

		/// <summary>
		/// Read through getDeviceRunTime; its JNI signature gives a java.lang.String, so the
		/// managed type is string.
		/// </summary>
		public virtual unsafe string? DeviceRunTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceRunTime' and count(parameter)=0]"
			[Register ("getDeviceRunTime", "()Ljava/lang/String;", "GetGetDeviceRunTimeHandler")]
			get {
				const string __id = "getDeviceRunTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceSize callbacks.
		/// </summary>
		static Delegate? cb_getDeviceSize;
		static Delegate GetGetDeviceSizeHandler ()
		{
			if (cb_getDeviceSize == null)
				cb_getDeviceSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSize);
			return cb_getDeviceSize;
		}

		/// <summary>
		/// Reverse path for getDeviceSize; returns a string local reference.
		/// </summary>
		static IntPtr n_GetDeviceSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceSize);
		}

		/// <summary>
		/// String, not a number: getDeviceSize's signature "()Ljava/lang/String;" decides the type
		/// here.
		/// </summary>
		public virtual unsafe string? DeviceSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDeviceSize' and count(parameter)=0]"
			[Register ("getDeviceSize", "()Ljava/lang/String;", "GetGetDeviceSizeHandler")]
			get {
				const string __id = "getDeviceSize.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDisabledVersion callbacks.
		/// </summary>
		static Delegate? cb_getDisabledVersion;
		static Delegate GetGetDisabledVersionHandler ()
		{
			if (cb_getDisabledVersion == null)
				cb_getDisabledVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledVersion);
			return cb_getDisabledVersion;
		}

		/// <summary>
		/// Returns the managed DisabledVersion to Java.
		/// </summary>
		static IntPtr n_GetDisabledVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisabledVersion);
		}

		/// <summary>
		/// Reads through getDisabledVersion; SaveDisabledVersion below is the matching Java write
		/// call.
		/// </summary>
		public virtual unsafe string? DisabledVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDisabledVersion' and count(parameter)=0]"
			[Register ("getDisabledVersion", "()Ljava/lang/String;", "GetGetDisabledVersionHandler")]
			get {
				const string __id = "getDisabledVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getErrorLimit; its shape returns an int, matching "()I".
		/// </summary>
		static Delegate? cb_getErrorLimit;
		static Delegate GetGetErrorLimitHandler ()
		{
			if (cb_getErrorLimit == null)
				cb_getErrorLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorLimit);
			return cb_getErrorLimit;
		}

		/// <summary>
		/// The int goes straight back to Java; no references are created.
		/// </summary>
		static int n_GetErrorLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorLimit;
		}

		/// <summary>
		/// Read through Java's getErrorLimit as a 32-bit int.
		/// </summary>
		public virtual unsafe int ErrorLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getErrorLimit' and count(parameter)=0]"
			[Register ("getErrorLimit", "()I", "GetGetErrorLimitHandler")]
			get {
				// "()I": no arguments and an int result, so the Int32 invoke variant is used.
				const string __id = "getErrorLimit.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFramework callbacks, which return a Java object rather than a
		/// string.
		/// </summary>
		static Delegate? cb_getFramework;
		static Delegate GetGetFrameworkHandler ()
		{
			if (cb_getFramework == null)
				cb_getFramework = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramework);
			return cb_getFramework;
		}

		/// <summary>
		/// Returns the wrapper's underlying Java object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetFramework (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle is used instead of NewString because the value is a wrapped Java
			// object, not a .NET string.
			return JNIEnv.ToLocalJniHandle (__this.Framework);
		}

		/// <summary>
		/// Returns the Java ApplicationFramework object from getFramework as its managed wrapper.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.ApplicationFramework? Framework {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getFramework' and count(parameter)=0]"
			[Register ("getFramework", "()Lcom/newrelic/agent/android/ApplicationFramework;", "GetGetFrameworkHandler")]
			get {
				// The key's result type is the JNI name of the ApplicationFramework class; the
				// generic argument below must name the matching managed type.
				const string __id = "getFramework.()Lcom/newrelic/agent/android/ApplicationFramework;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference (TransferLocalRef) and
					// gives back a managed wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getHarvestConfiguration callbacks.
		/// </summary>
		static Delegate? cb_getHarvestConfiguration;
		static Delegate GetGetHarvestConfigurationHandler ()
		{
			if (cb_getHarvestConfiguration == null)
				cb_getHarvestConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHarvestConfiguration);
			return cb_getHarvestConfiguration;
		}

		/// <summary>
		/// Hands the managed HarvestConfiguration back to Java as a local reference to its Java
		/// object.
		/// </summary>
		static IntPtr n_GetHarvestConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HarvestConfiguration);
		}

		/// <summary>
		/// Returns the Java HarvestConfiguration object as a managed wrapper.
		/// LoadHarvestConfiguration and SaveHarvestConfiguration below are separate Java calls;
		/// this getter only reads.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? HarvestConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getHarvestConfiguration' and count(parameter)=0]"
			[Register ("getHarvestConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "GetGetHarvestConfigurationHandler")]
			get {
				const string __id = "getHarvestConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned reference and wraps it as a HarvestConfiguration.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getHarvestInterval; its shape returns a long, matching "()J".
		/// </summary>
		static Delegate? cb_getHarvestInterval;
		static Delegate GetGetHarvestIntervalHandler ()
		{
			if (cb_getHarvestInterval == null)
				cb_getHarvestInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHarvestInterval);
			return cb_getHarvestInterval;
		}

		/// <summary>
		/// The 64-bit value is returned to Java directly.
		/// </summary>
		static long n_GetHarvestInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HarvestInterval;
		}

		/// <summary>
		/// Read through Java's getHarvestInterval as a long.
		/// </summary>
		public virtual unsafe long HarvestInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getHarvestInterval' and count(parameter)=0]"
			[Register ("getHarvestInterval", "()J", "GetGetHarvestIntervalHandler")]
			get {
				// J is the JNI code for long, which is why the Int64 invoke variant follows.
				const string __id = "getHarvestInterval.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getHarvestIntervalInSeconds callbacks.
		/// </summary>
		static Delegate? cb_getHarvestIntervalInSeconds;
		static Delegate GetGetHarvestIntervalInSecondsHandler ()
		{
			if (cb_getHarvestIntervalInSeconds == null)
				cb_getHarvestIntervalInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHarvestIntervalInSeconds);
			return cb_getHarvestIntervalInSeconds;
		}

		/// <summary>
		/// Reverse path returning the managed HarvestIntervalInSeconds as a long.
		/// </summary>
		static long n_GetHarvestIntervalInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HarvestIntervalInSeconds;
		}

		/// <summary>
		/// A separate Java method from getHarvestInterval; the wrapper computes nothing between the
		/// two, and each value comes from its own JNI call.
		/// </summary>
		public virtual unsafe long HarvestIntervalInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getHarvestIntervalInSeconds' and count(parameter)=0]"
			[Register ("getHarvestIntervalInSeconds", "()J", "GetGetHarvestIntervalInSecondsHandler")]
			get {
				const string __id = "getHarvestIntervalInSeconds.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isCollectingNetworkErrors; the Java name uses the is prefix, so the
		/// handler name drops the Get.
		/// </summary>
		static Delegate? cb_isCollectingNetworkErrors;
		static Delegate GetIsCollectingNetworkErrorsHandler ()
		{
			if (cb_isCollectingNetworkErrors == null)
				cb_isCollectingNetworkErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectingNetworkErrors);
			return cb_isCollectingNetworkErrors;
		}

		/// <summary>
		/// The bool goes back to Java as a JNI boolean with no reference involved.
		/// </summary>
		static bool n_IsCollectingNetworkErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCollectingNetworkErrors;
		}

		/// <summary>
		/// Read through Java's isCollectingNetworkErrors.
		/// </summary>
		public virtual unsafe bool IsCollectingNetworkErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='isCollectingNetworkErrors' and count(parameter)=0]"
			[Register ("isCollectingNetworkErrors", "()Z", "GetIsCollectingNetworkErrorsHandler")]
			get {
				// Z is the JNI code for boolean, hence the Boolean invoke variant below.
				const string __id = "isCollectingNetworkErrors.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxTransactionAge callbacks.
		/// </summary>
		static Delegate? cb_getMaxTransactionAge;
		static Delegate GetGetMaxTransactionAgeHandler ()
		{
			if (cb_getMaxTransactionAge == null)
				cb_getMaxTransactionAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxTransactionAge);
			return cb_getMaxTransactionAge;
		}

		/// <summary>
		/// Returns the managed MaxTransactionAge to Java as a long.
		/// </summary>
		static long n_GetMaxTransactionAge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTransactionAge;
		}

		/// <summary>
		/// Read through Java's getMaxTransactionAge as a long.
		/// </summary>
		public virtual unsafe long MaxTransactionAge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getMaxTransactionAge' and count(parameter)=0]"
			[Register ("getMaxTransactionAge", "()J", "GetGetMaxTransactionAgeHandler")]
			get {
				const string __id = "getMaxTransactionAge.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxTransactionAgeInSeconds callbacks.
		/// </summary>
		static Delegate? cb_getMaxTransactionAgeInSeconds;
		static Delegate GetGetMaxTransactionAgeInSecondsHandler ()
		{
			if (cb_getMaxTransactionAgeInSeconds == null)
				cb_getMaxTransactionAgeInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxTransactionAgeInSeconds);
			return cb_getMaxTransactionAgeInSeconds;
		}

		/// <summary>
		/// Reverse path for getMaxTransactionAgeInSeconds.
		/// </summary>
		static long n_GetMaxTransactionAgeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTransactionAgeInSeconds;
		}

		/// <summary>
		/// Like HarvestIntervalInSeconds, this comes from its own Java method; nothing here
		/// converts it from MaxTransactionAge.
		/// </summary>
		public virtual unsafe long MaxTransactionAgeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getMaxTransactionAgeInSeconds' and count(parameter)=0]"
			[Register ("getMaxTransactionAgeInSeconds", "()J", "GetGetMaxTransactionAgeInSecondsHandler")]
			get {
				const string __id = "getMaxTransactionAgeInSeconds.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxTransactionCount callbacks.
		/// </summary>
		static Delegate? cb_getMaxTransactionCount;
		static Delegate GetGetMaxTransactionCountHandler ()
		{
			if (cb_getMaxTransactionCount == null)
				cb_getMaxTransactionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxTransactionCount);
			return cb_getMaxTransactionCount;
		}

		/// <summary>
		/// Returns the managed MaxTransactionCount to Java as a long.
		/// </summary>
		static long n_GetMaxTransactionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTransactionCount;
		}

		/// <summary>
		/// Read through getMaxTransactionCount; the signature "()J" makes it a long, not an int.
		/// </summary>
		public virtual unsafe long MaxTransactionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getMaxTransactionCount' and count(parameter)=0]"
			[Register ("getMaxTransactionCount", "()J", "GetGetMaxTransactionCountHandler")]
			get {
				const string __id = "getMaxTransactionCount.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOsBuild callbacks.
		/// </summary>
		static Delegate? cb_getOsBuild;
		static Delegate GetGetOsBuildHandler ()
		{
			if (cb_getOsBuild == null)
				cb_getOsBuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsBuild);
			return cb_getOsBuild;
		}

		/// <summary>
		/// Returns the managed OsBuild to Java as a string local reference.
		/// </summary>
		static IntPtr n_GetOsBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsBuild);
		}

		/// <summary>
		/// Forwards each read to Java's getOsBuild.
		/// </summary>
		public virtual unsafe string? OsBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getOsBuild' and count(parameter)=0]"
			[Register ("getOsBuild", "()Ljava/lang/String;", "GetGetOsBuildHandler")]
			get {
				const string __id = "getOsBuild.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOsName callbacks.
		/// </summary>
		static Delegate? cb_getOsName;
		static Delegate GetGetOsNameHandler ()
		{
			if (cb_getOsName == null)
				cb_getOsName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsName);
			return cb_getOsName;
		}

		/// <summary>
		/// Reverse path for getOsName.
		/// </summary>
		static IntPtr n_GetOsName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsName);
		}

		/// <summary>
		/// String read through Java's getOsName.
		/// </summary>
		public virtual unsafe string? OsName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getOsName' and count(parameter)=0]"
			[Register ("getOsName", "()Ljava/lang/String;", "GetGetOsNameHandler")]
			get {
				const string __id = "getOsName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOsVersion callbacks.
		/// </summary>
		static Delegate? cb_getOsVersion;
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
			return cb_getOsVersion;
		}

		/// <summary>
		/// Returns the managed OsVersion to Java.
		/// </summary>
		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsVersion);
		}

		/// <summary>
		/// Forwards each read to Java's getOsVersion.
		/// </summary>
		public virtual unsafe string? OsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getOsVersion' and count(parameter)=0]"
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				const string __id = "getOsVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPackageId callbacks.
		/// </summary>
		static Delegate? cb_getPackageId;
		static Delegate GetGetPackageIdHandler ()
		{
			if (cb_getPackageId == null)
				cb_getPackageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageId);
			return cb_getPackageId;
		}

		/// <summary>
		/// Reverse path for getPackageId.
		/// </summary>
		static IntPtr n_GetPackageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PackageId);
		}

		/// <summary>
		/// String read through Java's getPackageId.
		/// </summary>
		public virtual unsafe string? PackageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getPackageId' and count(parameter)=0]"
			[Register ("getPackageId", "()Ljava/lang/String;", "GetGetPackageIdHandler")]
			get {
				const string __id = "getPackageId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlatformVersion callbacks.
		/// </summary>
		static Delegate? cb_getPlatformVersion;
		static Delegate GetGetPlatformVersionHandler ()
		{
			if (cb_getPlatformVersion == null)
				cb_getPlatformVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformVersion);
			return cb_getPlatformVersion;
		}

		/// <summary>
		/// Returns the managed PlatformVersion to Java as a string local reference.
		/// </summary>
		static IntPtr n_GetPlatformVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PlatformVersion);
		}

		/// <summary>
		/// Forwards each read to Java's getPlatformVersion.
		/// </summary>
		public virtual unsafe string? PlatformVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getPlatformVersion' and count(parameter)=0]"
			[Register ("getPlatformVersion", "()Ljava/lang/String;", "GetGetPlatformVersionHandler")]
			get {
				const string __id = "getPlatformVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPriorityEncodingKey callbacks.
		/// </summary>
		static Delegate? cb_getPriorityEncodingKey;
		static Delegate GetGetPriorityEncodingKeyHandler ()
		{
			if (cb_getPriorityEncodingKey == null)
				cb_getPriorityEncodingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPriorityEncodingKey);
			return cb_getPriorityEncodingKey;
		}

		/// <summary>
		/// Reverse path for getPriorityEncodingKey.
		/// </summary>
		static IntPtr n_GetPriorityEncodingKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PriorityEncodingKey);
		}

		/// <summary>
		/// String read through Java's getPriorityEncodingKey; the value passes through unchanged.
		/// </summary>
		public virtual unsafe string? PriorityEncodingKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getPriorityEncodingKey' and count(parameter)=0]"
			[Register ("getPriorityEncodingKey", "()Ljava/lang/String;", "GetGetPriorityEncodingKeyHandler")]
			get {
				const string __id = "getPriorityEncodingKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getResponseBodyLimit; the int shape matches "()I".
		/// </summary>
		static Delegate? cb_getResponseBodyLimit;
		static Delegate GetGetResponseBodyLimitHandler ()
		{
			if (cb_getResponseBodyLimit == null)
				cb_getResponseBodyLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseBodyLimit);
			return cb_getResponseBodyLimit;
		}

		/// <summary>
		/// Returns the managed ResponseBodyLimit to Java as an int.
		/// </summary>
		static int n_GetResponseBodyLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseBodyLimit;
		}

		/// <summary>
		/// Read through Java's getResponseBodyLimit as a 32-bit int.
		/// </summary>
		public virtual unsafe int ResponseBodyLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getResponseBodyLimit' and count(parameter)=0]"
			[Register ("getResponseBodyLimit", "()I", "GetGetResponseBodyLimitHandler")]
			get {
				const string __id = "getResponseBodyLimit.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getServerTimestamp callbacks.
		/// </summary>
		static Delegate? cb_getServerTimestamp;
		static Delegate GetGetServerTimestampHandler ()
		{
			if (cb_getServerTimestamp == null)
				cb_getServerTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerTimestamp);
			return cb_getServerTimestamp;
		}

		/// <summary>
		/// Returns the managed ServerTimestamp to Java as a long.
		/// </summary>
		static long n_GetServerTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServerTimestamp;
		}

		/// <summary>
		/// Read through getServerTimestamp as a long; the wrapper applies no unit or time-zone
		/// conversion.
		/// </summary>
		public virtual unsafe long ServerTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getServerTimestamp' and count(parameter)=0]"
			[Register ("getServerTimestamp", "()J", "GetGetServerTimestampHandler")]
			get {
				const string __id = "getServerTimestamp.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStackTraceLimit callbacks.
		/// </summary>
		static Delegate? cb_getStackTraceLimit;
		static Delegate GetGetStackTraceLimitHandler ()
		{
			if (cb_getStackTraceLimit == null)
				cb_getStackTraceLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStackTraceLimit);
			return cb_getStackTraceLimit;
		}

		/// <summary>
		/// Reverse path for getStackTraceLimit, returning an int.
		/// </summary>
		static int n_GetStackTraceLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StackTraceLimit;
		}

		/// <summary>
		/// Read through Java's getStackTraceLimit as an int.
		/// </summary>
		public virtual unsafe int StackTraceLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getStackTraceLimit' and count(parameter)=0]"
			[Register ("getStackTraceLimit", "()I", "GetGetStackTraceLimitHandler")]
			get {
				const string __id = "getStackTraceLimit.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTrustedAccountKey callbacks.
		/// </summary>
		static Delegate? cb_getTrustedAccountKey;
		static Delegate GetGetTrustedAccountKeyHandler ()
		{
			if (cb_getTrustedAccountKey == null)
				cb_getTrustedAccountKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrustedAccountKey);
			return cb_getTrustedAccountKey;
		}

		/// <summary>
		/// Returns the managed TrustedAccountKey to Java as a string local reference.
		/// </summary>
		static IntPtr n_GetTrustedAccountKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrustedAccountKey);
		}

		/// <summary>
		/// String read through Java's getTrustedAccountKey on every access.
		/// </summary>
		public virtual unsafe string? TrustedAccountKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getTrustedAccountKey' and count(parameter)=0]"
			[Register ("getTrustedAccountKey", "()Ljava/lang/String;", "GetGetTrustedAccountKeyHandler")]
			get {
				const string __id = "getTrustedAccountKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVersionCode callbacks.
		/// </summary>
		static Delegate? cb_getVersionCode;
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Returns the managed VersionCode to Java as an int.
		/// </summary>
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VersionCode;
		}

		/// <summary>
		/// Read through Java's getVersionCode; "()I" makes it a 32-bit int.
		/// </summary>
		public virtual unsafe int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback; its shape has no return value, matching "()V".
		/// </summary>
		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs the managed Clear, so a subclass override also runs when Java calls clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// "()V": no arguments and no result, so the void invoke variant is used and nothing
			// needs converting.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBoolean(String); its shape takes one extra object argument and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_;
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a Java string reference owned by the caller, so it is read with
		/// DoNotTransfer and not deleted here.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetBoolean, so an override in a managed subclass decides the
			// result Java sees.
			bool __ret = __this.GetBoolean (key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string? key)
		{
			// One string parameter and a boolean result: "(Ljava/lang/String;)Z".
			const string __id = "getBoolean.(Ljava/lang/String;)Z";
			// Created before the try so the finally below can always delete it; the local
			// reference exists only for this call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// One slot for the single key argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the key's local reference even when the Java call throws; JNI local
				// references are limited per call frame, so a loop of lookups would otherwise pile
				// them up.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getDataToken callbacks, which return an int array.
		/// </summary>
		static Delegate? cb_getDataToken;
		static Delegate GetGetDataTokenHandler ()
		{
			if (cb_getDataToken == null)
				cb_getDataToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataToken);
			return cb_getDataToken;
		}

		/// <summary>
		/// Reverse path: the managed int[] is converted to a new Java int array reference with
		/// NewArray.
		/// </summary>
		static IntPtr n_GetDataToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDataToken ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getDataToken' and count(parameter)=0]"
		[Register ("getDataToken", "()[I", "GetGetDataTokenHandler")]

		public virtual unsafe int[]? GetDataToken ()
		{
			// "()[I": no arguments, result is a Java int[]; arrays are objects in JNI, so the
			// object invoke variant follows.
			const string __id = "getDataToken.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes over the returned reference and builds a managed array with
				// element type int; the cast gives the declared int[] type.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getFloat(String). Its shape returns an object handle, not a float,
		/// because the Java result is the boxed java.lang.Float.
		/// </summary>
		static Delegate? cb_getFloat_Ljava_lang_String_;
		static Delegate GetGetFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getFloat_Ljava_lang_String_ == null)
				cb_getFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFloat_Ljava_lang_String_);
			return cb_getFloat_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path: the key is read without taking ownership and the managed Float result goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFloat (key));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloat", "(Ljava/lang/String;)Ljava/lang/Float;", "GetGetFloat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Float? GetFloat (string? key)
		{
			// The signature's result is Ljava/lang/Float;, an object, which is why GetFloat
			// returns Java.Lang.Float? rather than float and can return null.
			const string __id = "getFloat.(Ljava/lang/String;)Ljava/lang/Float;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Object invoke, not Single, because the Java method returns a boxed Float.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a Java.Lang.Float, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key's local reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getInt(String) callbacks.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_;
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the key without taking ownership, then returns the managed GetInt result as a
		/// primitive int.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public virtual unsafe int GetInt (string? key)
		{
			// "(Ljava/lang/String;)I": a key in and a primitive int out, so, unlike GetFloat,
			// there is no boxed wrapper and no null result.
			const string __id = "getInt.(Ljava/lang/String;)I";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Key reference released on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getLong(String) callbacks.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_;
		static Delegate GetGetLong_Ljava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetLong_Ljava_lang_String_);
			return cb_getLong_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getLong; the key stays owned by the Java caller.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLong (key);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler")]
		public virtual unsafe long GetLong (string? key)
		{
			// A key in and a primitive long out: "(Ljava/lang/String;)J".
			const string __id = "getLong.(Ljava/lang/String;)J";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Same release rule as the other key lookups.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getString(String); both the argument and the result are object
		/// handles.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_;
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the virtual GetString, and returns the result as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetString (key));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key)
		{
			// String key in, string value out: "(Ljava/lang/String;)Ljava/lang/String;".
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is consumed here; the key's is released separately
				// in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for hasConnectionToken(String) callbacks.
		/// </summary>
		static Delegate? cb_hasConnectionToken_Ljava_lang_String_;
		static Delegate GetHasConnectionToken_Ljava_lang_String_Handler ()
		{
			if (cb_hasConnectionToken_Ljava_lang_String_ == null)
				cb_hasConnectionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasConnectionToken_Ljava_lang_String_);
			return cb_hasConnectionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is named appToken here; it is read without taking ownership and passed to
		/// the managed method.
		/// </summary>
		static bool n_HasConnectionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appToken)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string appToken = JNIEnv.GetString (native_appToken, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasConnectionToken (appToken);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='hasConnectionToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasConnectionToken", "(Ljava/lang/String;)Z", "GetHasConnectionToken_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasConnectionToken (string? appToken)
		{
			// One string in and a boolean out; the result is whatever the Java method returns for
			// that string.
			const string __id = "hasConnectionToken.(Ljava/lang/String;)Z";
			IntPtr native_appToken = JNIEnv.NewString (appToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appToken);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_appToken);
			}
		}

		/// <summary>
		/// Cached delegate for the loadConnectInformation callback.
		/// </summary>
		static Delegate? cb_loadConnectInformation;
		static Delegate GetLoadConnectInformationHandler ()
		{
			if (cb_loadConnectInformation == null)
				cb_loadConnectInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadConnectInformation);
			return cb_loadConnectInformation;
		}

		/// <summary>
		/// Runs the managed LoadConnectInformation, which a subclass may override.
		/// </summary>
		static void n_LoadConnectInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadConnectInformation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='loadConnectInformation' and count(parameter)=0]"
		[Register ("loadConnectInformation", "()V", "GetLoadConnectInformationHandler")]
		public virtual unsafe void LoadConnectInformation ()
		{
			// No arguments and no result; any effect of the call stays inside the Java object.
			const string __id = "loadConnectInformation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the loadHarvestConfiguration callback.
		/// </summary>
		static Delegate? cb_loadHarvestConfiguration;
		static Delegate GetLoadHarvestConfigurationHandler ()
		{
			if (cb_loadHarvestConfiguration == null)
				cb_loadHarvestConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadHarvestConfiguration);
			return cb_loadHarvestConfiguration;
		}

		/// <summary>
		/// Reverse path for loadHarvestConfiguration.
		/// </summary>
		static void n_LoadHarvestConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadHarvestConfiguration ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='loadHarvestConfiguration' and count(parameter)=0]"
		[Register ("loadHarvestConfiguration", "()V", "GetLoadHarvestConfigurationHandler")]
		public virtual unsafe void LoadHarvestConfiguration ()
		{
			// Void call with no arguments. Whatever it loads is visible to managed code only
			// through a later read such as HarvestConfiguration.
			const string __id = "loadHarvestConfiguration.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for remove(String) callbacks.
		/// </summary>
		static Delegate? cb_remove_Ljava_lang_String_;
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the key without taking ownership and calls the managed Remove.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string? key)
		{
			// One string argument and no result: "(Ljava/lang/String;)V".
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Key reference released on every path.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the save(String, boolean) overload. Each Save overload has its own
		/// field because each has its own JNI signature.
		/// </summary>
		static Delegate? cb_save_Ljava_lang_String_Z;
		static Delegate GetSave_Ljava_lang_String_ZHandler ()
		{
			if (cb_save_Ljava_lang_String_Z == null)
				cb_save_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Save_Ljava_lang_String_Z);
			return cb_save_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value and needs no conversion; only the key is a
		/// reference.
		/// </summary>
		static void n_Save_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The call binds to the bool overload, because value is declared bool here.
			__this.Save (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("save", "(Ljava/lang/String;Z)V", "GetSave_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Save (string? key, bool value)
		{
			// The Z after the string type marks the boolean overload. C# picks it for Save("k",
			// true); an int such as 3 never converts to bool, so Save("k", 3) cannot land here.
			const string __id = "save.(Ljava/lang/String;Z)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two slots: the key reference and the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A bool JniArgumentValue carries the value directly; no reference is made, so
				// only the key needs releasing.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the save(String, float) overload.
		/// </summary>
		static Delegate? cb_save_Ljava_lang_String_F;
		static Delegate GetSave_Ljava_lang_String_FHandler ()
		{
			if (cb_save_Ljava_lang_String_F == null)
				cb_save_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_Save_Ljava_lang_String_F);
			return cb_save_Ljava_lang_String_F;
		}

		/// <summary>
		/// The float arrives by value; only the key is converted.
		/// </summary>
		static void n_Save_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float value)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("save", "(Ljava/lang/String;F)V", "GetSave_Ljava_lang_String_FHandler")]
		public virtual unsafe void Save (string? key, float value)
		{
			// F marks the float overload. Save("k", 3.5f) binds here, while Save("k", 3.5) does
			// not compile, since a double converts implicitly to none of the overloads' value
			// types.
			const string __id = "save.(Ljava/lang/String;F)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The float is passed by value in the second slot.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the save(String, int) overload.
		/// </summary>
		static Delegate? cb_save_Ljava_lang_String_I;
		static Delegate GetSave_Ljava_lang_String_IHandler ()
		{
			if (cb_save_Ljava_lang_String_I == null)
				cb_save_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Save_Ljava_lang_String_I);
			return cb_save_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reverse path for the int overload; the value is a plain int.
		/// </summary>
		static void n_Save_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("save", "(Ljava/lang/String;I)V", "GetSave_Ljava_lang_String_IHandler")]
		public virtual unsafe void Save (string? key, int value)
		{
			const string __id = "save.(Ljava/lang/String;I)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The int is passed by value in the second slot.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the save(String, String) overload, whose delegate shape takes two
		/// object handles.
		/// </summary>
		static Delegate? cb_save_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSave_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_save_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Save_Ljava_lang_String_Ljava_lang_String_);
			return cb_save_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the key and the value are Java string references owned by the caller, so both are
		/// read with DoNotTransfer.
		/// </summary>
		static void n_Save_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Save (string? key, string? value)
		{
			// Two string parameters. Save("k", null) binds to this overload, the only one whose
			// value type accepts null.
			const string __id = "save.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both local references are created before the try so the finally can delete both.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each string reference is released separately, since two were created.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the save(String, long) overload.
		/// </summary>
		static Delegate? cb_save_Ljava_lang_String_J;
		static Delegate GetSave_Ljava_lang_String_JHandler ()
		{
			if (cb_save_Ljava_lang_String_J == null)
				cb_save_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Save_Ljava_lang_String_J);
			return cb_save_Ljava_lang_String_J;
		}

		/// <summary>
		/// Reverse path for the long overload; the value arrives by value.
		/// </summary>
		static void n_Save_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("save", "(Ljava/lang/String;J)V", "GetSave_Ljava_lang_String_JHandler")]
		public virtual unsafe void Save (string? key, long value)
		{
			// J marks the long overload. Save("k", 3L) binds here; Save("k", 3) goes to the int
			// overload instead, so callers who need the long form must pass a long.
			const string __id = "save.(Ljava/lang/String;J)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The long is passed by value in the second slot.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for saveActivityTraceMinUtilization(float).
		/// </summary>
		static Delegate? cb_saveActivityTraceMinUtilization_F;
		static Delegate GetSaveActivityTraceMinUtilization_FHandler ()
		{
			if (cb_saveActivityTraceMinUtilization_F == null)
				cb_saveActivityTraceMinUtilization_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SaveActivityTraceMinUtilization_F);
			return cb_saveActivityTraceMinUtilization_F;
		}

		/// <summary>
		/// Receives the float from Java and calls the managed virtual method.
		/// </summary>
		static void n_SaveActivityTraceMinUtilization_F (IntPtr jnienv, IntPtr native__this, float activityTraceMinUtilization)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveActivityTraceMinUtilization (activityTraceMinUtilization);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='saveActivityTraceMinUtilization' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("saveActivityTraceMinUtilization", "(F)V", "GetSaveActivityTraceMinUtilization_FHandler")]
		public virtual unsafe void SaveActivityTraceMinUtilization (float activityTraceMinUtilization)
		{
			// "(F)V": one float, no result; the value is read back through
			// ActivityTraceMinUtilization.
			const string __id = "saveActivityTraceMinUtilization.(F)V";
			try {
				// No string argument, so the finally has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activityTraceMinUtilization);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for saveConnectionToken(String) callbacks.
		/// </summary>
		static Delegate? cb_saveConnectionToken_Ljava_lang_String_;
		static Delegate GetSaveConnectionToken_Ljava_lang_String_Handler ()
		{
			if (cb_saveConnectionToken_Ljava_lang_String_ == null)
				cb_saveConnectionToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveConnectionToken_Ljava_lang_String_);
			return cb_saveConnectionToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the token without taking ownership and calls the managed SaveConnectionToken.
		/// </summary>
		static void n_SaveConnectionToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionToken)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string connectionToken = JNIEnv.GetString (native_connectionToken, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveConnectionToken (connectionToken);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='saveConnectionToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveConnectionToken", "(Ljava/lang/String;)V", "GetSaveConnectionToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveConnectionToken (string? connectionToken)
		{
			// One string in, no result; the ConnectionToken getter is a separate Java call.
			const string __id = "saveConnectionToken.(Ljava/lang/String;)V";
			IntPtr native_connectionToken = JNIEnv.NewString (connectionToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectionToken);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the token's local reference on every path.
				JNIEnv.DeleteLocalRef (native_connectionToken);
			}
		}

		/// <summary>
		/// Cached delegate for saveDeviceId(String) callbacks.
		/// </summary>
		static Delegate? cb_saveDeviceId_Ljava_lang_String_;
		static Delegate GetSaveDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_saveDeviceId_Ljava_lang_String_ == null)
				cb_saveDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveDeviceId_Ljava_lang_String_);
			return cb_saveDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for saveDeviceId; the Java caller keeps ownership of the argument.
		/// </summary>
		static void n_SaveDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDeviceId (deviceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='saveDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveDeviceId", "(Ljava/lang/String;)V", "GetSaveDeviceId_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveDeviceId (string? deviceId)
		{
			// One string in, no result; DeviceId reads through a separate Java call.
			const string __id = "saveDeviceId.(Ljava/lang/String;)V";
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument's local reference on every path.
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Cached delegate for saveDisabledVersion(String) callbacks.
		/// </summary>
		static Delegate? cb_saveDisabledVersion_Ljava_lang_String_;
		static Delegate GetSaveDisabledVersion_Ljava_lang_String_Handler ()
		{
			if (cb_saveDisabledVersion_Ljava_lang_String_ == null)
				cb_saveDisabledVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveDisabledVersion_Ljava_lang_String_);
			return cb_saveDisabledVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the version string without taking ownership and calls the managed method.
		/// </summary>
		static void n_SaveDisabledVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDisabledVersion (version);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='saveDisabledVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveDisabledVersion", "(Ljava/lang/String;)V", "GetSaveDisabledVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveDisabledVersion (string? version)
		{
			// One string in, no result; DisabledVersion reads through a separate Java call.
			const string __id = "saveDisabledVersion.(Ljava/lang/String;)V";
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument's local reference on every path.
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Cached delegate for saveHarvestConfiguration; the argument is a Java object, not a
		/// string.
		/// </summary>
		static Delegate? cb_saveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		static Delegate GetSaveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_saveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ == null)
				cb_saveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_saveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		/// <summary>
		/// Reverse path taking a HarvestConfiguration reference from Java.
		/// </summary>
		static void n_SaveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfiguration)
		{
			global::Com.Newrelic.Agent.Android.SavedState __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership, since the reference belongs to the
			// JNI caller.
			var newConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_newConfiguration, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveHarvestConfiguration (newConfiguration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='SavedState']/method[@name='saveHarvestConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
		[Register ("saveHarvestConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSaveHarvestConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
		public virtual unsafe void SaveHarvestConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? newConfiguration)
		{
			// The parameter type in the key is the JNI name of the HarvestConfiguration class.
			const string __id = "saveHarvestConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's own handle, so no local reference is created and none is
				// deleted; a null argument becomes a Java null.
				__args [0] = new JniArgumentValue (newConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper, and so its handle, alive until the Java call has
				// returned.
				GC.KeepAlive (newConfiguration);
			}
		}

		/// <summary>
		/// Shared JNI table for the class: it pairs the Java class name with the managed type and
		/// resolves every encoded key used above. It is static and readonly, so it is built once
		/// when the type initializes and is used by every instance and every member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/SavedState", typeof (SavedState));
	}
}
