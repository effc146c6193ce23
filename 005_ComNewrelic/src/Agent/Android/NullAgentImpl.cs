/*
 * Exposes the Java class NullAgentImpl to managed code, with calls going in both directions.
 * Outward, each public virtual property or method packs its arguments as JNI values and calls the
 * Java method through the shared _members table. It names that method with an id of the form
 * "name.signature" and converts the returned reference or primitive into a managed value. Inward,
 * each Java method has a static handler getter, named by the third argument of its Register
 * attribute, that creates and caches a delegate to an n_ callback. Java reaches that callback when
 * a managed subclass overrides the member, and the callback finds the managed peer and calls the
 * virtual member. The only shared state is static: the cached delegates and _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/NullAgentImpl", DoNotGenerateAcw=true)]
	public partial class NullAgentImpl : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getAllOfflineData callback, null until
		/// GetGetAllOfflineDataHandler first runs and reused afterwards. Every cb_ field below
		/// follows this pattern for one Java method, and any suffix after the method name mirrors
		/// its JNI parameter types, for example _I for one int or _Ljava_lang_String_ for one
		/// String.
		/// </summary>
		static global::System.Delegate? cb_getAllOfflineData;
		static global::System.Delegate? cb_getAndClearTransactionData;
		static global::System.Delegate? cb_getCrossProcessId;

		static global::System.Delegate? cb_getEncoder;

		static global::System.Delegate? cb_getEnvironmentInformation;

		static global::System.Delegate? cb_isDisabled;

		static global::System.Delegate? cb_isInstantApp;

		static global::System.Delegate? cb_getNetworkCarrier;

		static global::System.Delegate? cb_getNetworkWanType;

		static global::System.Delegate? cb_getResponseBodyLimit;

		static global::System.Delegate? cb_setResponseBodyLimit_I;

		static global::System.Delegate? cb_getSessionDurationMillis;

		static global::System.Delegate? cb_getStackTraceLimit;

		static global::System.Delegate? cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_;

		static global::System.Delegate? cb_disable;

		static global::System.Delegate? cb_hasReachableNetworkConnection_Ljava_lang_String_;

		static global::System.Delegate? cb_mergeTransactionData_Ljava_util_List_;

		static global::System.Delegate? cb_persistHarvestDataToDisk_Ljava_lang_String_;

		/// <summary>
		/// Callback for the two-parameter setLocation; the suffix lists both String parameters in
		/// declaration order.
		/// </summary>
		static global::System.Delegate? cb_setLocation_Ljava_lang_String_Ljava_lang_String_;

		static global::System.Delegate? cb_start;

		static global::System.Delegate? cb_stop;

		/// <summary>
		/// Delegate for updateSavedConnectInformation, whose Java method returns a boolean; like
		/// the others it stays null until its handler getter runs.
		/// </summary>
		static global::System.Delegate? cb_updateSavedConnectInformation;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/field[@name='instance']"
		[Register ("instance")]
		public static global::Com.Newrelic.Agent.Android.NullAgentImpl Instance {
			get {
				// Reads the Java static field "instance" on every access, so nothing is cached on
				// the managed side; the field is found by name and type descriptor. GetObject
				// returns the managed peer for that reference, and TransferLocalRef gives it the
				// local reference from the field read to release.
				return Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (_members.StaticFields.GetObjectValue ("instance.Lcom/newrelic/agent/android/NullAgentImpl;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		internal
		static IntPtr class_ref {
			get {
				// JNI handle of the Java class taken from _members; it is the same value
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/java.interop/issues/1268")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table that every member of this class uses to look up JNI
			// method and field ids.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/java.interop/issues/1268")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime uses as the threshold class of this type, identical to
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/java.interop/issues/1268")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, NullAgentImpl itself; comparing an
			// instance's actual type with it tells a managed subclass apart from this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). GetObject calls, as in Instance and the n_ callbacks, can build peers
		/// this way.
		/// </summary>
		protected NullAgentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/constructor[@name='NullAgentImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NullAgentImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// The handle is already set when Java created the object first and the runtime is now
			// running this constructor to build its managed peer; returning here keeps a single
			// Java object behind the peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own
				// registered Java class rather than as NullAgentImpl; the result holds a local
				// reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds this wrapper to the new Java object and takes over the local reference, so
				// the peer is registered before FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same constructor id; splitting Start and Finish lets
				// the handle be attached between the two steps.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGetAllOfflineDataHandler ()
		{
			// The first call creates the delegate and stores it in the static field, and later
			// calls return that same delegate. JNINativeWrapper.CreateDelegate wraps
			// n_GetAllOfflineData with the runtime's exception handling for calls arriving from
			// Java.
			if (cb_getAllOfflineData == null)
				cb_getAllOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllOfflineData);
			return cb_getAllOfflineData;
		}

		static IntPtr n_GetAllOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own this as native__this, and GetObject maps it back to the managed
			// peer. DoNotTransfer is used because the reference belongs to the calling Java frame.
			// The trailing ! only silences the nullable warning and does no null check.
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a subclass override supplies the map, then turns the
			// managed dictionary into a local reference to a Java Map that Java receives as the
			// return value.
			return global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (__this.AllOfflineData);
		}

		public unsafe virtual global::System.Collections.Generic.IDictionary<string?, string?>? AllOfflineData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getAllOfflineData' and count(parameter)=0]"
			[Register ("getAllOfflineData", "()Ljava/util/Map;", "GetGetAllOfflineDataHandler")]
			get {
				const string __id = "getAllOfflineData.()Ljava/util/Map;";
				try {
					// Calls getAllOfflineData through JNI. When the instance is a managed
					// subclass, the member table calls the Java method non-virtually, so an
					// override that calls base reaches the Java implementation instead of looping
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Map reference as a managed dictionary with string keys
					// and values and takes ownership of the local reference; a null reference
					// gives a null result.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAndClearTransactionDataHandler ()
		{
			if (cb_getAndClearTransactionData == null)
				cb_getAndClearTransactionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndClearTransactionData);
			return cb_getAndClearTransactionData;
		}

		static IntPtr n_GetAndClearTransactionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_GetAllOfflineData, but the managed list of TransactionData becomes a
			// local reference to a Java List.
			return global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.ToLocalJniHandle (__this.AndClearTransactionData);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData?>? AndClearTransactionData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getAndClearTransactionData' and count(parameter)=0]"
			[Register ("getAndClearTransactionData", "()Ljava/util/List;", "GetGetAndClearTransactionDataHandler")]
			get {
				const string __id = "getAndClearTransactionData.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as a managed list of TransactionData,
					// taking the local reference; null stays null.
					return global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCrossProcessIdHandler ()
		{
			if (cb_getCrossProcessId == null)
				cb_getCrossProcessId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossProcessId);
			return cb_getCrossProcessId;
		}

		static IntPtr n_GetCrossProcessId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference, which Java takes as the result
			// of getCrossProcessId.
			return global::Android.Runtime.JNIEnv.NewString (__this.CrossProcessId);
		}

		public unsafe virtual string? CrossProcessId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getCrossProcessId' and count(parameter)=0]"
			[Register ("getCrossProcessId", "()Ljava/lang/String;", "GetGetCrossProcessIdHandler")]
			get {
				const string __id = "getCrossProcessId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string, and TransferLocalRef
					// releases the local reference the call returned.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEncoderHandler ()
		{
			if (cb_getEncoder == null)
				cb_getEncoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoder);
			return cb_getEncoder;
		}

		static IntPtr n_GetEncoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the object behind the managed
			// encoder as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Encoder);
		}

		public unsafe virtual global::Com.Newrelic.Agent.Android.Util.IEncoder? Encoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getEncoder' and count(parameter)=0]"
			[Register ("getEncoder", "()Lcom/newrelic/agent/android/util/Encoder;", "GetGetEncoderHandler")]
			get {
				const string __id = "getEncoder.()Lcom/newrelic/agent/android/util/Encoder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java return type is the Encoder interface, so the reference is wrapped
					// as IEncoder and may be any class implementing it.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Util.IEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEnvironmentInformationHandler ()
		{
			if (cb_getEnvironmentInformation == null)
				cb_getEnvironmentInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironmentInformation);
			return cb_getEnvironmentInformation;
		}

		static IntPtr n_GetEnvironmentInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnvironmentInformation);
		}

		public unsafe virtual global::Com.Newrelic.Agent.Android.Harvest.EnvironmentInformation? EnvironmentInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getEnvironmentInformation' and count(parameter)=0]"
			[Register ("getEnvironmentInformation", "()Lcom/newrelic/agent/android/harvest/EnvironmentInformation;", "GetGetEnvironmentInformationHandler")]
			get {
				const string __id = "getEnvironmentInformation.()Lcom/newrelic/agent/android/harvest/EnvironmentInformation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as an EnvironmentInformation peer and takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.EnvironmentInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled == null)
				cb_isDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled;
		}

		static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool result needs no reference handling; it goes back to Java directly as a
			// jboolean.
			return __this.IsDisabled;
		}

		public unsafe virtual bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='isDisabled' and count(parameter)=0]"
			[Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				const string __id = "isDisabled.()Z";
				try {
					// Primitive results come back by value, so there is no local reference to own
					// or release, unlike the object getters above.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsInstantAppHandler ()
		{
			if (cb_isInstantApp == null)
				cb_isInstantApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantApp);
			return cb_isInstantApp;
		}

		static bool n_IsInstantApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInstantApp;
		}

		public unsafe virtual bool IsInstantApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='isInstantApp' and count(parameter)=0]"
			[Register ("isInstantApp", "()Z", "GetIsInstantAppHandler")]
			get {
				const string __id = "isInstantApp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNetworkCarrierHandler ()
		{
			if (cb_getNetworkCarrier == null)
				cb_getNetworkCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkCarrier);
			return cb_getNetworkCarrier;
		}

		static IntPtr n_GetNetworkCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkCarrier);
		}

		public unsafe virtual string? NetworkCarrier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getNetworkCarrier' and count(parameter)=0]"
			[Register ("getNetworkCarrier", "()Ljava/lang/String;", "GetGetNetworkCarrierHandler")]
			get {
				const string __id = "getNetworkCarrier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the carrier string returned by getNetworkCarrier and frees its
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNetworkWanTypeHandler ()
		{
			if (cb_getNetworkWanType == null)
				cb_getNetworkWanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkWanType);
			return cb_getNetworkWanType;
		}

		static IntPtr n_GetNetworkWanType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkWanType);
		}

		public unsafe virtual string? NetworkWanType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getNetworkWanType' and count(parameter)=0]"
			[Register ("getNetworkWanType", "()Ljava/lang/String;", "GetGetNetworkWanTypeHandler")]
			get {
				const string __id = "getNetworkWanType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion for getNetworkWanType; a null Java string gives a null
					// managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetResponseBodyLimitHandler ()
		{
			if (cb_getResponseBodyLimit == null)
				cb_getResponseBodyLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseBodyLimit);
			return cb_getResponseBodyLimit;
		}

		static int n_GetResponseBodyLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseBodyLimit;
		}

		static Delegate GetSetResponseBodyLimit_IHandler ()
		{
			if (cb_setResponseBodyLimit_I == null)
				cb_setResponseBodyLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResponseBodyLimit_I);
			return cb_setResponseBodyLimit_I;
		}

		static void n_SetResponseBodyLimit_I (IntPtr jnienv, IntPtr native__this, int responseBodyLimit)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the set accessor, so a setter override in a managed
			// subclass receives the value Java passed.
			__this.ResponseBodyLimit = responseBodyLimit;
		}

		public unsafe virtual int ResponseBodyLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getResponseBodyLimit' and count(parameter)=0]"
			[Register ("getResponseBodyLimit", "()I", "GetGetResponseBodyLimitHandler")]
			get {
				const string __id = "getResponseBodyLimit.()I";
				try {
					// Returns the Java int unchanged; both sides use the 32-bit signed range.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='setResponseBodyLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResponseBodyLimit", "(I)V", "GetSetResponseBodyLimit_IHandler")]
			set {
				const string __id = "setResponseBodyLimit.(I)V";
				// One-slot argument array on the stack, so it needs no heap allocation and lasts
				// only until the setter returns.
				var __args = stackalloc JniArgumentValue [1];
				// An int fits in JniArgumentValue directly, so no JNI reference is created and no
				// finally block is needed to free one.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetSessionDurationMillisHandler ()
		{
			if (cb_getSessionDurationMillis == null)
				cb_getSessionDurationMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSessionDurationMillis);
			return cb_getSessionDurationMillis;
		}

		static long n_GetSessionDurationMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SessionDurationMillis;
		}

		public unsafe virtual long SessionDurationMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getSessionDurationMillis' and count(parameter)=0]"
			[Register ("getSessionDurationMillis", "()J", "GetGetSessionDurationMillisHandler")]
			get {
				const string __id = "getSessionDurationMillis.()J";
				try {
					// The duration arrives as a Java long (signature J) and is read with
					// InvokeVirtualInt64Method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetStackTraceLimitHandler ()
		{
			if (cb_getStackTraceLimit == null)
				cb_getStackTraceLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStackTraceLimit);
			return cb_getStackTraceLimit;
		}

		static int n_GetStackTraceLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StackTraceLimit;
		}

		public unsafe virtual int StackTraceLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='getStackTraceLimit' and count(parameter)=0]"
			[Register ("getStackTraceLimit", "()I", "GetGetStackTraceLimitHandler")]
			get {
				const string __id = "getStackTraceLimit.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetAddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_Handler ()
		{
			if (cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_ == null)
				cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_);
			return cb_addTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_;
		}

		static void n_AddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is owned by the Java caller, so DoNotTransfer leaves it
			// alone; a null reference yields a null transactionData, and the ! below does not
			// reject it.
			global::Com.Newrelic.Agent.Android.Api.Common.TransactionData? transactionData = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData> (native_transactionData, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override of AddTransactionData
			// handles the Java call.
			__this.AddTransactionData (transactionData!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='addTransactionData' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.api.common.TransactionData']]"
		[Register ("addTransactionData", "(Lcom/newrelic/agent/android/api/common/TransactionData;)V", "GetAddTransactionData_Lcom_newrelic_agent_android_api_common_TransactionData_Handler")]
		public unsafe virtual void AddTransactionData (global::Com.Newrelic.Agent.Android.Api.Common.TransactionData transactionData)
		{
			const string __id = "addTransactionData.(Lcom/newrelic/agent/android/api/common/TransactionData;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null transactionData passes as IntPtr.Zero, a null Java reference. Otherwise
				// the wrapper's existing handle is used directly, so no new reference has to be
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((transactionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns; without it the
				// wrapper could be collected after its handle was read while Java is still using
				// that reference.
				global::System.GC.KeepAlive (transactionData);
			}
		}

		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable;
		}

		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler")]
		public unsafe virtual void Disable ()
		{
			const string __id = "disable.()V";
			try {
				// disable takes no arguments, so null is passed where the argument array would go.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetHasReachableNetworkConnection_Ljava_lang_String_Handler ()
		{
			if (cb_hasReachableNetworkConnection_Ljava_lang_String_ == null)
				cb_hasReachableNetworkConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasReachableNetworkConnection_Ljava_lang_String_);
			return cb_hasReachableNetworkConnection_Ljava_lang_String_;
		}

		static bool n_HasReachableNetworkConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reachableHost)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string argument into a managed string; the reference itself stays
			// with the caller.
			string? reachableHost = global::Android.Runtime.JNIEnv.GetString (native_reachableHost, JniHandleOwnership.DoNotTransfer);
			// The boolean from the virtual call goes back to Java as the result of
			// hasReachableNetworkConnection.
			return __this.HasReachableNetworkConnection (reachableHost!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='hasReachableNetworkConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasReachableNetworkConnection", "(Ljava/lang/String;)Z", "GetHasReachableNetworkConnection_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasReachableNetworkConnection (string? reachableHost)
		{
			// The Java string is created before the try so that the finally block can always
			// delete it.
			IntPtr native_reachableHost = global::Android.Runtime.JNIEnv.NewString (reachableHost);
			try {
				const string __id = "hasReachableNetworkConnection.(Ljava/lang/String;)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reachableHost);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even if the call throws, so repeated calls do not
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reachableHost);
			}
		}

		static Delegate GetMergeTransactionData_Ljava_util_List_Handler ()
		{
			if (cb_mergeTransactionData_Ljava_util_List_ == null)
				cb_mergeTransactionData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeTransactionData_Ljava_util_List_);
			return cb_mergeTransactionData_Ljava_util_List_;
		}

		static void n_MergeTransactionData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionDataList)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list argument as a managed list without taking its reference, which
			// stays with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>? transactionDataList = global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.FromJniHandle (native_transactionDataList, JniHandleOwnership.DoNotTransfer);
			__this.MergeTransactionData (transactionDataList!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='mergeTransactionData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.newrelic.agent.android.api.common.TransactionData&gt;']]"
		[Register ("mergeTransactionData", "(Ljava/util/List;)V", "GetMergeTransactionData_Ljava_util_List_Handler")]
		public unsafe virtual void MergeTransactionData (global::System.Collections.Generic.IList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData?> transactionDataList)
		{
			// Obtains a local reference to a Java List for the managed list, passed as the single
			// argument.
			IntPtr native_transactionDataList = global::Android.Runtime.JavaList<global::Com.Newrelic.Agent.Android.Api.Common.TransactionData>.ToLocalJniHandle (transactionDataList);
			try {
				const string __id = "mergeTransactionData.(Ljava/util/List;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionDataList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference obtained above, whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionDataList);
				// Keeps transactionDataList reachable until the Java call returns, because Java
				// may read the list through that reference during the call.
				global::System.GC.KeepAlive (transactionDataList);
			}
		}

		static Delegate GetPersistHarvestDataToDisk_Ljava_lang_String_Handler ()
		{
			if (cb_persistHarvestDataToDisk_Ljava_lang_String_ == null)
				cb_persistHarvestDataToDisk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PersistHarvestDataToDisk_Ljava_lang_String_);
			return cb_persistHarvestDataToDisk_Ljava_lang_String_;
		}

		static void n_PersistHarvestDataToDisk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PersistHarvestDataToDisk (data!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='persistHarvestDataToDisk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("persistHarvestDataToDisk", "(Ljava/lang/String;)V", "GetPersistHarvestDataToDisk_Ljava_lang_String_Handler")]
		public unsafe virtual void PersistHarvestDataToDisk (string? data)
		{
			// Creates the Java string for data before the try so the finally can release it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				const string __id = "persistHarvestDataToDisk.(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after persistHarvestDataToDisk has returned or
				// thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate GetSetLocation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLocation_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetLocation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode, IntPtr native_adminRegion)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both String arguments are read in parameter order, countryCode and then adminRegion.
			string? countryCode = global::Android.Runtime.JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			string? adminRegion = global::Android.Runtime.JNIEnv.GetString (native_adminRegion, JniHandleOwnership.DoNotTransfer);
			__this.SetLocation (countryCode!, adminRegion!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='setLocation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLocation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetLocation (string? countryCode, string? adminRegion)
		{
			// The two Java strings are created in parameter order, matching the signature
			// (Ljava/lang/String;Ljava/lang/String;)V.
			IntPtr native_countryCode = global::Android.Runtime.JNIEnv.NewString (countryCode);
			IntPtr native_adminRegion = global::Android.Runtime.JNIEnv.NewString (adminRegion);
			try {
				const string __id = "setLocation.(Ljava/lang/String;Ljava/lang/String;)V";
				// Two stack slots: index 0 holds countryCode and index 1 holds adminRegion;
				// swapping them would send each value to the other Java parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_adminRegion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted in the finally, after the Java call is done
				// with them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_countryCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adminRegion);
			}
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Start, so an override in a managed subclass handles start() calls
			// made from Java.
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public unsafe virtual void Start ()
		{
			const string __id = "start.()V";
			try {
				// Calls start()V with no arguments and no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual Stop so a managed override handles stop() calls from Java.
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public unsafe virtual void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Calls stop()V; it returns nothing, and no references are created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetUpdateSavedConnectInformationHandler ()
		{
			if (cb_updateSavedConnectInformation == null)
				cb_updateSavedConnectInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UpdateSavedConnectInformation);
			return cb_updateSavedConnectInformation;
		}

		static bool n_UpdateSavedConnectInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.NullAgentImpl __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NullAgentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the virtual call becomes the Java method's return value.
			return __this.UpdateSavedConnectInformation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NullAgentImpl']/method[@name='updateSavedConnectInformation' and count(parameter)=0]"
		[Register ("updateSavedConnectInformation", "()Z", "GetUpdateSavedConnectInformationHandler")]
		public unsafe virtual bool UpdateSavedConnectInformation ()
		{
			const string __id = "updateSavedConnectInformation.()Z";
			try {
				// Returns the boolean from updateSavedConnectInformation()Z as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Single member table for the class, keyed by the JNI class name and the managed type;
		/// every id string above is resolved through it. As a static readonly field it is set once
		/// during class initialization, before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/NullAgentImpl", typeof (NullAgentImpl));
	}
}
