/*
 * Wraps a Java start-up metrics object for .NET on Android and exposes seven nullable
 * java.lang.Long values as read-write properties. Each getter and setter crosses JNI to the
 * matching Java get/set method, which it finds in the shared _members table by a "name.signature"
 * string, so no value is stored on the managed side. Calls can also come from Java: each
 * accessor's Register attribute names a static Get...Handler method. That handler creates and
 * caches a delegate to an n_ method, which maps the Java receiver back to its managed wrapper and
 * reads or writes the property, including any managed override.
 */
using Android.Runtime;
using Com.Newrelic.Agent.Android.Stats;
using Java.Lang;
using Java.Util;
using System;
using System.ComponentModel;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Rum
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.rum']/class[@name='AppStartUpMetrics']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/rum/AppStartUpMetrics", DoNotGenerateAcw=true)]
	public class AppStartUpMetrics : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, keyed by the Java class name; every constructor and accessor
		/// looks up its JNI method ID here with an id string, so the class name and each signature
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/rum/AppStartUpMetrics", typeof (AppStartUpMetrics));

		/// <summary>
		/// Raw JNI class handle taken from the same table that ThresholdClass uses, so both always
		/// refer to one Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object route its own JNI calls
		/// through this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against this class handle to tell a plain wrapper apart
		/// from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; when GetType() differs from this type, the
		/// instance is a subclass, and the virtual invokes can call the Java method non-virtually
		/// instead of re-entering a managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the wrapper
		/// whether it takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected AppStartUpMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.rum']/class[@name='AppStartUpMetrics']/constructor[@name='AppStartUpMetrics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' " +
		                 "in call to target method. The return value of the source method does not have matching " +
		                 "annotations.")]
		public unsafe AppStartUpMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero handle here means the Java
			// side already created and bound this object, and a second Java instance must not be
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor, meaning no
			// parameters and a void return.
			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets its own Java peer class instead
			// of the plain bound class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper take ownership of the local reference from
			// creation and keep it as its handle; binding it before FinishCreateInstance means the
			// Java object already has a managed wrapper when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that StartCreateInstance began, using the same id and type so
			// both steps agree on which constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One cached delegate per Java accessor, fourteen in all. Each starts null and is filled
		/// on first request by the Get...Handler method that the accessor's Register attribute
		/// names.
		/// </summary>
		static Delegate cb_getAppOnCreateEndToFirstActivityCreate;
		static Delegate cb_setAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_;
		static Delegate cb_getApplicationOnCreateTime;
		static Delegate cb_setApplicationOnCreateTime_Ljava_lang_Long_;
		static Delegate cb_getColdStartTime;
		static Delegate cb_setColdStartTime_Ljava_lang_Long_;
		static Delegate cb_getContentProviderToAppStart;
		static Delegate cb_setContentProviderToAppStart_Ljava_lang_Long_;
		static Delegate cb_getFirstActivityCreateToResume;
		static Delegate cb_setFirstActivityCreateToResume_Ljava_lang_Long_;
		static Delegate cb_getHotStartTime;
		static Delegate cb_setHotStartTime_Ljava_lang_Long_;
		static Delegate cb_getWarmStartTime;
		static Delegate cb_setWarmStartTime_Ljava_lang_Long_;
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards; the
		/// _JniMarshal_PP_L cast fixes its native shape as two pointers in and one object reference
		/// out.
		/// </summary>
		static Delegate GetGetAppOnCreateEndToFirstActivityCreateHandler ()
		{
			if (cb_getAppOnCreateEndToFirstActivityCreate == null)
				cb_getAppOnCreateEndToFirstActivityCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppOnCreateEndToFirstActivityCreate);
			return cb_getAppOnCreateEndToFirstActivityCreate;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object whose peer is a managed subclass. It finds
		/// the wrapper without taking ownership, because Java still owns native__this. It then
		/// reads the property through virtual dispatch, so an override is honoured.
		/// </summary>
		static IntPtr n_GetAppOnCreateEndToFirstActivityCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference that it will own, so the managed Long is handed back
			// as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.AppOnCreateEndToFirstActivityCreate);
		}

		/// <summary>
		/// Same lazy caching as the getter handler; _JniMarshal_PP_L_V describes the shape of the
		/// native setter: environment, receiver and one object argument, with a void return.
		/// </summary>
		static Delegate GetSetAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_Handler ()
		{
			if (cb_setAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_ == null)
				cb_setAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_);
			return cb_setAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_;
		}

		/// <summary>
		/// Reverse path for the setter. The incoming Long is wrapped with DoNotTransfer because the
		/// JNI argument reference stays owned by the Java caller.
		/// </summary>
		static void n_SetAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appOnCreateEndToFirstActivityCreate)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? appOnCreateEndToFirstActivityCreate = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_appOnCreateEndToFirstActivityCreate, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no runtime check, so a null Long
			// from Java reaches the setter unchanged.
			__this.AppOnCreateEndToFirstActivityCreate = appOnCreateEndToFirstActivityCreate!;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object every time, with nothing cached here;
		/// two reads in a row make two JNI calls and can yield two distinct wrapper instances.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long AppOnCreateEndToFirstActivityCreate {
			[Register ("getAppOnCreateEndToFirstActivityCreate", "()Ljava/lang/Long;", "GetGetAppOnCreateEndToFirstActivityCreateHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature:
				// "getAppOnCreateEndToFirstActivityCreate" plus "()Ljava/lang/Long;" means no
				// parameters and a java.lang.Long returned.
				const string __id = "getAppOnCreateEndToFirstActivityCreate.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the new wrapper take ownership of, and later release, the
				// local reference that the Java call returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAppOnCreateEndToFirstActivityCreate", "(Ljava/lang/Long;)V", "GetSetAppOnCreateEndToFirstActivityCreate_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setAppOnCreateEndToFirstActivityCreate.(Ljava/lang/Long;)V";
				try {
					// A single argument slot on the stack avoids a heap allocation for a call that
					// takes exactly one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. For example,
					// setting AppOnCreateEndToFirstActivityCreate to null passes a zero handle to
					// setAppOnCreateEndToFirstActivityCreate.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument array holds only the raw handle. KeepAlive stops the garbage
					// collector from finalizing value and releasing that handle before the Java
					// call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the ApplicationOnCreateTime getter, cached in the same way as the others so
		/// Java resolves it only once.
		/// </summary>
		static Delegate GetGetApplicationOnCreateTimeHandler ()
		{
			if (cb_getApplicationOnCreateTime == null)
				cb_getApplicationOnCreateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationOnCreateTime);
			return cb_getApplicationOnCreateTime;
		}

		/// <summary>
		/// Java-to-managed getter entry for ApplicationOnCreateTime. Because it reads the virtual
		/// property, a managed override supplies the value that Java sees.
		/// </summary>
		static IntPtr n_GetApplicationOnCreateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicationOnCreateTime);
		}

		static Delegate GetSetApplicationOnCreateTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setApplicationOnCreateTime_Ljava_lang_Long_ == null)
				cb_setApplicationOnCreateTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationOnCreateTime_Ljava_lang_Long_);
			return cb_setApplicationOnCreateTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Managed entry point for Java's setApplicationOnCreateTime; it forwards the wrapped
		/// argument to the virtual property setter.
		/// </summary>
		static void n_SetApplicationOnCreateTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationOnCreateTime)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? applicationOnCreateTime = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_applicationOnCreateTime, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationOnCreateTime = applicationOnCreateTime!;
		}

		/// <summary>
		/// Property backed by Java's getApplicationOnCreateTime and setApplicationOnCreateTime; the
		/// id strings below must keep exactly the text of the Register attributes.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long ApplicationOnCreateTime {
			[Register ("getApplicationOnCreateTime", "()Ljava/lang/Long;", "GetGetApplicationOnCreateTimeHandler")]
			get {
				const string __id = "getApplicationOnCreateTime.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setApplicationOnCreateTime", "(Ljava/lang/Long;)V", "GetSetApplicationOnCreateTime_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setApplicationOnCreateTime.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate for the ColdStartTime getter; a later call returns the same instance, so
		/// Java can register it once.
		/// </summary>
		static Delegate GetGetColdStartTimeHandler ()
		{
			if (cb_getColdStartTime == null)
				cb_getColdStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColdStartTime);
			return cb_getColdStartTime;
		}

		/// <summary>
		/// Java-side call into getColdStartTime lands here when the peer is a managed subclass.
		/// </summary>
		static IntPtr n_GetColdStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColdStartTime);
		}

		static Delegate GetSetColdStartTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setColdStartTime_Ljava_lang_Long_ == null)
				cb_setColdStartTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColdStartTime_Ljava_lang_Long_);
			return cb_setColdStartTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Applies a Long from Java to ColdStartTime without taking ownership of the caller's
		/// reference.
		/// </summary>
		static void n_SetColdStartTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coldStartTime)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? coldStartTime = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_coldStartTime, JniHandleOwnership.DoNotTransfer);
			__this.ColdStartTime = coldStartTime!;
		}

		/// <summary>
		/// Each access calls getColdStartTime or setColdStartTime on the Java object; nothing is
		/// stored in managed memory.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long ColdStartTime {
			[Register ("getColdStartTime", "()Ljava/lang/Long;", "GetGetColdStartTimeHandler")]
			get {
				const string __id = "getColdStartTime.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setColdStartTime", "(Ljava/lang/Long;)V", "GetSetColdStartTime_Ljava_lang_Long_Handler")]
			set {
				// For example, "setColdStartTime" plus "(Ljava/lang/Long;)V" gives a one-parameter
				// method taking a java.lang.Long and returning void.
				const string __id = "setColdStartTime.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the ContentProviderToAppStart getter; it stays null until the runtime first
		/// requests it.
		/// </summary>
		static Delegate GetGetContentProviderToAppStartHandler ()
		{
			if (cb_getContentProviderToAppStart == null)
				cb_getContentProviderToAppStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentProviderToAppStart);
			return cb_getContentProviderToAppStart;
		}

		static IntPtr n_GetContentProviderToAppStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Long goes back to Java as a new local reference, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.ContentProviderToAppStart);
		}

		static Delegate GetSetContentProviderToAppStart_Ljava_lang_Long_Handler ()
		{
			if (cb_setContentProviderToAppStart_Ljava_lang_Long_ == null)
				cb_setContentProviderToAppStart_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentProviderToAppStart_Ljava_lang_Long_);
			return cb_setContentProviderToAppStart_Ljava_lang_Long_;
		}

		/// <summary>
		/// Receives setContentProviderToAppStart calls from Java and routes them into the managed
		/// setter.
		/// </summary>
		static void n_SetContentProviderToAppStart_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentProviderToAppStart)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? contentProviderToAppStart = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_contentProviderToAppStart, JniHandleOwnership.DoNotTransfer);
			__this.ContentProviderToAppStart = contentProviderToAppStart!;
		}

		/// <summary>
		/// Like its siblings, this property depends on the Java method names in its Register
		/// attributes; renaming one on the Java side breaks lookup at call time.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long ContentProviderToAppStart {
			[Register ("getContentProviderToAppStart", "()Ljava/lang/Long;", "GetGetContentProviderToAppStartHandler")]
			get {
				const string __id = "getContentProviderToAppStart.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setContentProviderToAppStart", "(Ljava/lang/Long;)V", "GetSetContentProviderToAppStart_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setContentProviderToAppStart.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate factory for the FirstActivityCreateToResume getter.
		/// </summary>
		static Delegate GetGetFirstActivityCreateToResumeHandler ()
		{
			if (cb_getFirstActivityCreateToResume == null)
				cb_getFirstActivityCreateToResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstActivityCreateToResume);
			return cb_getFirstActivityCreateToResume;
		}

		static IntPtr n_GetFirstActivityCreateToResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so any managed subclass override decides the
			// value that Java gets.
			return JNIEnv.ToLocalJniHandle (__this.FirstActivityCreateToResume);
		}

		static Delegate GetSetFirstActivityCreateToResume_Ljava_lang_Long_Handler ()
		{
			if (cb_setFirstActivityCreateToResume_Ljava_lang_Long_ == null)
				cb_setFirstActivityCreateToResume_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstActivityCreateToResume_Ljava_lang_Long_);
			return cb_setFirstActivityCreateToResume_Ljava_lang_Long_;
		}

		/// <summary>
		/// The incoming handle may be zero, and then the setter receives null, as the ! adds no
		/// check.
		/// </summary>
		static void n_SetFirstActivityCreateToResume_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstActivityCreateToResume)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? firstActivityCreateToResume = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_firstActivityCreateToResume, JniHandleOwnership.DoNotTransfer);
			__this.FirstActivityCreateToResume = firstActivityCreateToResume!;
		}

		/// <summary>
		/// Values pass through Java's getFirstActivityCreateToResume and
		/// setFirstActivityCreateToResume on every access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long FirstActivityCreateToResume {
			[Register ("getFirstActivityCreateToResume", "()Ljava/lang/Long;", "GetGetFirstActivityCreateToResumeHandler")]
			get {
				const string __id = "getFirstActivityCreateToResume.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFirstActivityCreateToResume", "(Ljava/lang/Long;)V", "GetSetFirstActivityCreateToResume_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setFirstActivityCreateToResume.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed Long reachable until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the HotStartTime getter, built on first use and then reused.
		/// </summary>
		static Delegate GetGetHotStartTimeHandler ()
		{
			if (cb_getHotStartTime == null)
				cb_getHotStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHotStartTime);
			return cb_getHotStartTime;
		}

		static IntPtr n_GetHotStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI handle that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.HotStartTime);
		}

		static Delegate GetSetHotStartTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setHotStartTime_Ljava_lang_Long_ == null)
				cb_setHotStartTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHotStartTime_Ljava_lang_Long_);
			return cb_setHotStartTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Entry point for Java's setHotStartTime; the receiver and argument references are both
		/// borrowed, not owned.
		/// </summary>
		static void n_SetHotStartTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hotStartTime)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? hotStartTime = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_hotStartTime, JniHandleOwnership.DoNotTransfer);
			__this.HotStartTime = hotStartTime!;
		}

		/// <summary>
		/// Backed by getHotStartTime and setHotStartTime on the Java object; reading it after
		/// setting it returns whatever the Java side stored.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long HotStartTime {
			[Register ("getHotStartTime", "()Ljava/lang/Long;", "GetGetHotStartTimeHandler")]
			get {
				const string __id = "getHotStartTime.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setHotStartTime", "(Ljava/lang/Long;)V", "GetSetHotStartTime_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setHotStartTime.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting HotStartTime to null sends a zero handle, which clears the value on
					// the Java side in the same way as for the other properties.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate factory for the WarmStartTime getter, with the same null-then-cache behaviour
		/// as the rest.
		/// </summary>
		static Delegate GetGetWarmStartTimeHandler ()
		{
			if (cb_getWarmStartTime == null)
				cb_getWarmStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWarmStartTime);
			return cb_getWarmStartTime;
		}

		static IntPtr n_GetWarmStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual WarmStartTime so that an override applies even when the call
			// starts in Java.
			return JNIEnv.ToLocalJniHandle (__this.WarmStartTime);
		}

		static Delegate GetSetWarmStartTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setWarmStartTime_Ljava_lang_Long_ == null)
				cb_setWarmStartTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWarmStartTime_Ljava_lang_Long_);
			return cb_setWarmStartTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java's setWarmStartTime calls arrive here and are passed to the managed property setter.
		/// </summary>
		static void n_SetWarmStartTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_warmStartTime)
		{
			global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Rum.AppStartUpMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? warmStartTime = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_warmStartTime, JniHandleOwnership.DoNotTransfer);
			__this.WarmStartTime = warmStartTime!;
		}

		/// <summary>
		/// Last of the seven Long properties; like the others, it round-trips to Java on every get
		/// and set.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long WarmStartTime {
			[Register ("getWarmStartTime", "()Ljava/lang/Long;", "GetGetWarmStartTimeHandler")]
			get {
				const string __id = "getWarmStartTime.()Ljava/lang/Long;";
				// The null argument list matches the empty parameter list in the getter's
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setWarmStartTime", "(Ljava/lang/Long;)V", "GetSetWarmStartTime_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setWarmStartTime.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block runs KeepAlive even if the Java call throws, so value
					// stays alive for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
