/*
 * Gives managed code access to a Java ApplicationExitMonitor through JNI. Five protected Java
 * fields appear as properties that read and write the Java object's fields directly; each read
 * takes ownership of the returned local reference, and each write releases the temporary one it
 * creates. Methods forward to the Java methods by virtual dispatch, converting lists, sets, maps
 * and strings across the boundary. Matching static n_ callbacks, named in the Register attributes,
 * route Java's calls back to the managed virtual methods so managed subclasses can override them.
 * Instances are built from an Android Context passed straight to the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Aei {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/aei/ApplicationExitMonitor", DoNotGenerateAcw=true)]
	public class ApplicationExitMonitor : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/field[@name='am']"
		[Register ("am")]
		protected global::Android.App.ActivityManager Am {
			// Fetches the Java field as a local reference and wraps it with TransferLocalRef, so
			// the wrapper owns and later frees that reference; every access reads the field afresh
			// instead of caching it.
			get {
				const string __id = "am.Landroid/app/ActivityManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Makes a temporary local reference for the value and deletes it in finally once the
			// field is stored, so repeated assignments do not pile up local references, even when
			// SetValue throws.
			set {
				const string __id = "am.Landroid/app/ActivityManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/field[@name='packageName']"
		[Register ("packageName")]
		protected string? PackageName {
			// The Java string is copied into a managed string, and its local reference is released
			// through TransferLocalRef.
			get {
				const string __id = "packageName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string from the managed value for the store; the temporary reference
			// is deleted afterwards, while the Java field keeps its own reference to the string.
			set {
				const string __id = "packageName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/field[@name='reportsDir']"
		[Register ("reportsDir")]
		protected global::Java.IO.File? ReportsDir {
			// Same ownership handling as Am: the local reference from the field read is handed
			// over to the File wrapper.
			get {
				const string __id = "reportsDir.Ljava/io/File;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "reportsDir.Ljava/io/File;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/field[@name='sessionMapper']"
		[Register ("sessionMapper")]
		protected global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper? SessionMapper {
			// SessionMapper and TraceReporter follow the Am pattern, wrapping the field's object
			// in the bound AEISessionMapper or AEITraceReporter type.
			get {
				const string __id = "sessionMapper.Lcom/newrelic/agent/android/aei/AEISessionMapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "sessionMapper.Lcom/newrelic/agent/android/aei/AEISessionMapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/field[@name='traceReporter']"
		[Register ("traceReporter")]
		protected global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter? TraceReporter {
			get {
				const string __id = "traceReporter.Lcom/newrelic/agent/android/aei/AEITraceReporter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEITraceReporter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "traceReporter.Lcom/newrelic/agent/android/aei/AEITraceReporter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name for this type; the field accessors above and all methods
		/// below look up their JNI ids through it, each id pairing a member name with its JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/aei/ApplicationExitMonitor", typeof (ApplicationExitMonitor));

		/// <summary>
		/// Gives code in this assembly the Java class handle held by _members, for uses that need
		/// the class itself rather than an instance.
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
		/// Wraps an existing Java object; the ownership argument decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected ApplicationExitMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/constructor[@name='ApplicationExitMonitor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ApplicationExitMonitor (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so no new one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, a Java null; otherwise the context
				// wrapper's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// SetHandle adopts the new object's local reference before FinishCreateInstance
				// runs, since that step acts on this instance's handle; passing GetType() lets a
				// managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Holds the context wrapper alive until the Java constructor has returned, so its
				// handle stays valid while the call uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for Java's currentPidSet, created on the runtime's first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_currentPidSet_CurrentPidSet_Ljava_util_List__Ljava_util_Set_;

		static Delegate GetCurrentPidSet_Ljava_util_List_Handler ()
		{
			if (cb_currentPidSet_CurrentPidSet_Ljava_util_List__Ljava_util_Set_ == null)
				cb_currentPidSet_CurrentPidSet_Ljava_util_List__Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CurrentPidSet_Ljava_util_List_);
			return cb_currentPidSet_CurrentPidSet_Ljava_util_List__Ljava_util_Set_;
		}

		/// <summary>
		/// Java calls in here: the Java list is wrapped without taking its reference, the virtual
		/// CurrentPidSet is called, and its result becomes a new local reference to a Java set that
		/// is returned to Java.
		/// </summary>
		static IntPtr n_CurrentPidSet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationExitInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationExitInfoList = global::Android.Runtime.JavaList<global::Android.App.ApplicationExitInfo>.FromJniHandle (native_applicationExitInfoList, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.CurrentPidSet (applicationExitInfoList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='currentPidSet' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.app.ApplicationExitInfo&gt;']]"
		[Register ("currentPidSet", "(Ljava/util/List;)Ljava/util/Set;", "GetCurrentPidSet_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? CurrentPidSet (global::System.Collections.Generic.IList<global::Android.App.ApplicationExitInfo>? applicationExitInfoList)
		{
			const string __id = "currentPidSet.(Ljava/util/List;)Ljava/util/Set;";
			// Turns the managed list into a Java list local reference; it is deleted in finally
			// whether or not the call throws, and the managed list is kept alive until then.
			var native_applicationExitInfoList = global::Android.Runtime.JavaList<global::Android.App.ApplicationExitInfo>.ToLocalJniHandle (applicationExitInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationExitInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java set is wrapped as a managed collection that owns the local
				// reference; its elements arrive as Java Integer objects, not managed ints.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationExitInfoList);
				GC.KeepAlive (applicationExitInfoList);
			}
		}

		/// <summary>
		/// Cached callback for the protected getEventAttributesForAEI, letting a managed override
		/// answer Java's calls to it.
		/// </summary>
		static Delegate? cb_getEventAttributesForAEI_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String__Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetGetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String_Handler ()
		{
			if (cb_getEventAttributesForAEI_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String__Ljava_util_HashMap_ == null)
				cb_getEventAttributesForAEI_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String__Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String_);
			return cb_getEventAttributesForAEI_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String__Ljava_util_HashMap_;
		}

		/// <summary>
		/// All three arguments arrive as references owned by Java's calling frame, so they are read
		/// with DoNotTransfer; traceReport is copied into a managed string, and the returned
		/// dictionary becomes a new local reference to a Java map.
		/// </summary>
		static IntPtr n_GetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exitInfo, IntPtr native_sessionMeta, IntPtr native_traceReport)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var exitInfo = global::Java.Lang.Object.GetObject<global::Android.App.ApplicationExitInfo> (native_exitInfo, JniHandleOwnership.DoNotTransfer);
			var sessionMeta = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta> (native_sessionMeta, JniHandleOwnership.DoNotTransfer);
			string? traceReport = JNIEnv.GetString (native_traceReport, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (__this.GetEventAttributesForAEI (exitInfo, sessionMeta, traceReport));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='getEventAttributesForAEI' and count(parameter)=3 and parameter[1][@type='android.app.ApplicationExitInfo'] and parameter[2][@type='com.newrelic.agent.android.aei.AEISessionMapper.AEISessionMeta'] and parameter[3][@type='java.lang.String']]"
		[Register ("getEventAttributesForAEI", "(Landroid/app/ApplicationExitInfo;Lcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;Ljava/lang/String;)Ljava/util/HashMap;", "GetGetEventAttributesForAEI_Landroid_app_ApplicationExitInfo_Lcom_newrelic_agent_android_aei_AEISessionMapper_AEISessionMeta_Ljava_lang_String_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? GetEventAttributesForAEI (global::Android.App.ApplicationExitInfo? exitInfo, global::Com.Newrelic.Agent.Android.Aei.AEISessionMapper.AEISessionMeta? sessionMeta, string? traceReport)
		{
			const string __id = "getEventAttributesForAEI.(Landroid/app/ApplicationExitInfo;Lcom/newrelic/agent/android/aei/AEISessionMapper$AEISessionMeta;Ljava/lang/String;)Ljava/util/HashMap;";
			// Only the trace report needs a new Java object, a string; exitInfo and sessionMeta
			// already have Java handles and are passed as they are, or as IntPtr.Zero when null.
			IntPtr native_traceReport = JNIEnv.NewString (traceReport);
			try {
				// Three-slot stack buffer, one slot per JNI argument in signature order: exit
				// info, session meta, trace report.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((exitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exitInfo).Handle);
				__args [1] = new JniArgumentValue ((sessionMeta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionMeta).Handle);
				__args [2] = new JniArgumentValue (native_traceReport);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java HashMap result is exposed as a managed IDictionary that owns the
				// returned local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string and keeps both wrapped arguments from being
				// collected until the Java call is done.
				JNIEnv.DeleteLocalRef (native_traceReport);
				GC.KeepAlive (exitInfo);
				GC.KeepAlive (sessionMeta);
			}
		}

		/// <summary>
		/// Cached callback for getImportanceAsString, filled in once on the runtime's first
		/// request.
		/// </summary>
		static Delegate? cb_getImportanceAsString_GetImportanceAsString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetImportanceAsString_IHandler ()
		{
			if (cb_getImportanceAsString_GetImportanceAsString_I_Ljava_lang_String_ == null)
				cb_getImportanceAsString_GetImportanceAsString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetImportanceAsString_I);
			return cb_getImportanceAsString_GetImportanceAsString_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed method's result into a new Java string reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetImportanceAsString_I (IntPtr jnienv, IntPtr native__this, int importance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetImportanceAsString (importance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='getImportanceAsString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImportanceAsString", "(I)Ljava/lang/String;", "GetGetImportanceAsString_IHandler")]
		protected virtual unsafe string? GetImportanceAsString (int importance)
		{
			// The int goes to Java by value; the returned Java string is copied into a managed
			// string and its local reference released.
			const string __id = "getImportanceAsString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (importance);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getReasonAsString_GetReasonAsString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReasonAsString_IHandler ()
		{
			if (cb_getReasonAsString_GetReasonAsString_I_Ljava_lang_String_ == null)
				cb_getReasonAsString_GetReasonAsString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetReasonAsString_I);
			return cb_getReasonAsString_GetReasonAsString_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Reason codes take the same path as importance codes: the int comes from Java, the
		/// virtual GetReasonAsString supplies the text, and a new Java string carries it back.
		/// </summary>
		static IntPtr n_GetReasonAsString_I (IntPtr jnienv, IntPtr native__this, int reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetReasonAsString (reason));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='getReasonAsString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReasonAsString", "(I)Ljava/lang/String;", "GetGetReasonAsString_IHandler")]
		protected virtual unsafe string? GetReasonAsString (int reason)
		{
			// Calls Java's getReasonAsString with the code and copies the result into a managed
			// string, releasing the local reference.
			const string __id = "getReasonAsString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_harvestApplicationExitInfo_HarvestApplicationExitInfo_V;

		static Delegate GetHarvestApplicationExitInfoHandler ()
		{
			if (cb_harvestApplicationExitInfo_HarvestApplicationExitInfo_V == null)
				cb_harvestApplicationExitInfo_HarvestApplicationExitInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HarvestApplicationExitInfo);
			return cb_harvestApplicationExitInfo_HarvestApplicationExitInfo_V;
		}

		/// <summary>
		/// Java's call to harvestApplicationExitInfo lands here and is routed to the virtual
		/// managed method, so a managed subclass override runs.
		/// </summary>
		static void n_HarvestApplicationExitInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HarvestApplicationExitInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='harvestApplicationExitInfo' and count(parameter)=0]"
		[Register ("harvestApplicationExitInfo", "()V", "GetHarvestApplicationExitInfoHandler")]
		public virtual unsafe void HarvestApplicationExitInfo ()
		{
			const string __id = "harvestApplicationExitInfo.()V";
			// With no arguments, a null argument pointer is passed; nothing else happens on the
			// managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetSessionMap_ResetSessionMap_V;

		static Delegate GetResetSessionMapHandler ()
		{
			if (cb_resetSessionMap_ResetSessionMap_V == null)
				cb_resetSessionMap_ResetSessionMap_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSessionMap);
			return cb_resetSessionMap_ResetSessionMap_V;
		}

		static void n_ResetSessionMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSessionMap ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='resetSessionMap' and count(parameter)=0]"
		[Register ("resetSessionMap", "()V", "GetResetSessionMapHandler")]
		public virtual unsafe void ResetSessionMap ()
		{
			const string __id = "resetSessionMap.()V";
			// Forwards to Java's resetSessionMap with no arguments; like
			// HarvestApplicationExitInfo, it returns nothing to managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_toValidAttributeValue_ToValidAttributeValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToValidAttributeValue_Ljava_lang_String_Handler ()
		{
			if (cb_toValidAttributeValue_ToValidAttributeValue_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_toValidAttributeValue_ToValidAttributeValue_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValidAttributeValue_Ljava_lang_String_);
			return cb_toValidAttributeValue_ToValidAttributeValue_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is read without taking ownership and passed through the
		/// virtual ToValidAttributeValue, and the result goes back to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_ToValidAttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Aei.ApplicationExitMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? attributeValue = JNIEnv.GetString (native_attributeValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToValidAttributeValue (attributeValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.aei']/class[@name='ApplicationExitMonitor']/method[@name='toValidAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toValidAttributeValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetToValidAttributeValue_Ljava_lang_String_Handler")]
		protected virtual unsafe string? ToValidAttributeValue (string? attributeValue)
		{
			const string __id = "toValidAttributeValue.(Ljava/lang/String;)Ljava/lang/String;";
			// Sends the value as a temporary Java string, deleted in finally, and copies Java's
			// result back into a managed string.
			IntPtr native_attributeValue = JNIEnv.NewString (attributeValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeValue);
			}
		}
	}
}
