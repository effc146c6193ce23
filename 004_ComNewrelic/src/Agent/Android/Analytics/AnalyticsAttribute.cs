/*
 * Exposes a Java analytics attribute class and its nested data-type enum to C# through JNI, along
 * with that class's string and integer constants as compile-time values. Each constructor asks
 * Java to build an object and attaches the returned handle to the managed instance. Each getter,
 * setter and conversion forwards to the matching Java method by name and signature through the
 * shared _members table. The static handler and n_ methods work the other way, letting Java calls
 * reach managed overrides. AttributeDataType wraps the Java enum and reads its constants and calls
 * valueOf and values through its own _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsAttribute", DoNotGenerateAcw=true)]
	public class AnalyticsAttribute : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ACCOUNT_ID_ATTRIBUTE']"
		[Register ("ACCOUNT_ID_ATTRIBUTE")]
		public const string AccountIdAttribute = "accountId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ACTION_TYPE_ATTRIBUTE']"
		[Register ("ACTION_TYPE_ATTRIBUTE")]
		public const string ActionTypeAttribute = "actionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ANR']"
		[Register ("ANR")]
		public const string Anr = "ANR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APPLICATION_PLATFORM_ATTRIBUTE']"
		[Register ("APPLICATION_PLATFORM_ATTRIBUTE")]
		public const string ApplicationPlatformAttribute = "platform";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APPLICATION_PLATFORM_VERSION_ATTRIBUTE']"
		[Register ("APPLICATION_PLATFORM_VERSION_ATTRIBUTE")]
		public const string ApplicationPlatformVersionAttribute = "platformVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_BUILD_ATTRIBUTE']"
		[Register ("APP_BUILD_ATTRIBUTE")]
		public const string AppBuildAttribute = "appBuild";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_DATA_ATTRIBUTE']"
		[Register ("APP_DATA_ATTRIBUTE")]
		public const string AppDataAttribute = "nr.X-NewRelic-App-Data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_APP_STATE_ATTRIBUTE']"
		[Register ("APP_EXIT_APP_STATE_ATTRIBUTE")]
		public const string AppExitAppStateAttribute = "appState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_DESCRIPTION_ATTRIBUTE']"
		[Register ("APP_EXIT_DESCRIPTION_ATTRIBUTE")]
		public const string AppExitDescriptionAttribute = "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_FINGERPRINT_ATTRIBUTE']"
		[Register ("APP_EXIT_FINGERPRINT_ATTRIBUTE")]
		public const string AppExitFingerprintAttribute = "fingerprint";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_ID_ATTRIBUTE']"
		[Register ("APP_EXIT_ID_ATTRIBUTE")]
		public const string AppExitIdAttribute = "appExitId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_IMPORTANCE_ATTRIBUTE']"
		[Register ("APP_EXIT_IMPORTANCE_ATTRIBUTE")]
		public const string AppExitImportanceAttribute = "importance";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_IMPORTANCE_STRING_ATTRIBUTE']"
		[Register ("APP_EXIT_IMPORTANCE_STRING_ATTRIBUTE")]
		public const string AppExitImportanceStringAttribute = "importanceAsString";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_PROCESS_ID_ATTRIBUTE']"
		[Register ("APP_EXIT_PROCESS_ID_ATTRIBUTE")]
		public const string AppExitProcessIdAttribute = "processId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_PROCESS_NAME_ATTRIBUTE']"
		[Register ("APP_EXIT_PROCESS_NAME_ATTRIBUTE")]
		public const string AppExitProcessNameAttribute = "processName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_REASON_ATTRIBUTE']"
		[Register ("APP_EXIT_REASON_ATTRIBUTE")]
		public const string AppExitReasonAttribute = "reason";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_SESSION_ID_ATTRIBUTE']"
		[Register ("APP_EXIT_SESSION_ID_ATTRIBUTE")]
		public const string AppExitSessionIdAttribute = "aeiSessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_THREADS_ATTRIBUTE']"
		[Register ("APP_EXIT_THREADS_ATTRIBUTE")]
		public const string AppExitThreadsAttribute = "threads";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_EXIT_TIMESTAMP_ATTRIBUTE']"
		[Register ("APP_EXIT_TIMESTAMP_ATTRIBUTE")]
		public const string AppExitTimestampAttribute = "exitTimestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_ID_ATTRIBUTE']"
		[Register ("APP_ID_ATTRIBUTE")]
		public const string AppIdAttribute = "appId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_INSTALL_ATTRIBUTE']"
		[Register ("APP_INSTALL_ATTRIBUTE")]
		public const string AppInstallAttribute = "install";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_NAME_ATTRIBUTE']"
		[Register ("APP_NAME_ATTRIBUTE")]
		public const string AppNameAttribute = "appName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='APP_UPGRADE_ATTRIBUTE']"
		[Register ("APP_UPGRADE_ATTRIBUTE")]
		public const string AppUpgradeAttribute = "upgradeFrom";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ARCHITECTURE_ATTRIBUTE']"
		[Register ("ARCHITECTURE_ATTRIBUTE")]
		public const string ArchitectureAttribute = "architecture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ATTRIBUTE_NAME_MAX_LENGTH']"
		[Register ("ATTRIBUTE_NAME_MAX_LENGTH")]
		public const int AttributeNameMaxLength = 255;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='ATTRIBUTE_VALUE_MAX_LENGTH']"
		[Register ("ATTRIBUTE_VALUE_MAX_LENGTH")]
		public const int AttributeValueMaxLength = 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='BACKGROUND_ATTRIBUTE_NAME']"
		[Register ("BACKGROUND_ATTRIBUTE_NAME")]
		public const string BackgroundAttributeName = "background";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='BYTES_RECEIVED_ATTRIBUTE']"
		[Register ("BYTES_RECEIVED_ATTRIBUTE")]
		public const string BytesReceivedAttribute = "bytesReceived";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='BYTES_SENT_ATTRIBUTE']"
		[Register ("BYTES_SENT_ATTRIBUTE")]
		public const string BytesSentAttribute = "bytesSent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='CARRIER_ATTRIBUTE']"
		[Register ("CARRIER_ATTRIBUTE")]
		public const string CarrierAttribute = "carrier";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='CONNECTION_TYPE_ATTRIBUTE']"
		[Register ("CONNECTION_TYPE_ATTRIBUTE")]
		public const string ConnectionTypeAttribute = "connectionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='CONTENT_TYPE_ATTRIBUTE']"
		[Register ("CONTENT_TYPE_ATTRIBUTE")]
		public const string ContentTypeAttribute = "contentType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='DEVICE_MANUFACTURER_ATTRIBUTE']"
		[Register ("DEVICE_MANUFACTURER_ATTRIBUTE")]
		public const string DeviceManufacturerAttribute = "deviceManufacturer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='DEVICE_MODEL_ATTRIBUTE']"
		[Register ("DEVICE_MODEL_ATTRIBUTE")]
		public const string DeviceModelAttribute = "deviceModel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='EVENT_CATEGORY_ATTRIBUTE']"
		[Register ("EVENT_CATEGORY_ATTRIBUTE")]
		public const string EventCategoryAttribute = "category";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='EVENT_NAME_ATTRIBUTE']"
		[Register ("EVENT_NAME_ATTRIBUTE")]
		public const string EventNameAttribute = "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='EVENT_TIMESTAMP_ATTRIBUTE']"
		[Register ("EVENT_TIMESTAMP_ATTRIBUTE")]
		public const string EventTimestampAttribute = "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE']"
		[Register ("EVENT_TYPE_ATTRIBUTE")]
		public const string EventTypeAttribute = "eventType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='HARVEST_ACCOUNT_ID_ATTRIBUTE']"
		[Register ("HARVEST_ACCOUNT_ID_ATTRIBUTE")]
		public const string HarvestAccountIdAttribute = "HarvestAccountId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='INSTANT_APP_ATTRIBUTE']"
		[Register ("INSTANT_APP_ATTRIBUTE")]
		public const string InstantAppAttribute = "instantApp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='INTERACTION_DURATION_ATTRIBUTE']"
		[Register ("INTERACTION_DURATION_ATTRIBUTE")]
		public const string InteractionDurationAttribute = "interactionDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='LAST_INTERACTION_ATTRIBUTE']"
		[Register ("LAST_INTERACTION_ATTRIBUTE")]
		public const string LastInteractionAttribute = "lastInteraction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='MEM_USAGE_MB_ATTRIBUTE']"
		[Register ("MEM_USAGE_MB_ATTRIBUTE")]
		public const string MemUsageMbAttribute = "memUsageMb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='MUTABLE']"
		[Register ("MUTABLE")]
		public const string Mutable = "mutable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NATIVE_CRASH']"
		[Register ("NATIVE_CRASH")]
		public const string NativeCrash = "nativeCrash";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NATIVE_CRASHING_THREAD_ID_ATTRIBUTE']"
		[Register ("NATIVE_CRASHING_THREAD_ID_ATTRIBUTE")]
		public const string NativeCrashingThreadIdAttribute = "crashingThreadId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NATIVE_EXCEPTION_MESSAGE_ATTRIBUTE']"
		[Register ("NATIVE_EXCEPTION_MESSAGE_ATTRIBUTE")]
		public const string NativeExceptionMessageAttribute = "exceptionMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NATIVE_ROOTED_DEVICE_ATTRIBUTE']"
		[Register ("NATIVE_ROOTED_DEVICE_ATTRIBUTE")]
		public const string NativeRootedDeviceAttribute = "rootedDevice";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NATIVE_THREADS_ATTRIBUTE']"
		[Register ("NATIVE_THREADS_ATTRIBUTE")]
		public const string NativeThreadsAttribute = "nativeThreads";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NETWORK_ERROR_CODE_ATTRIBUTE']"
		[Register ("NETWORK_ERROR_CODE_ATTRIBUTE")]
		public const string NetworkErrorCodeAttribute = "networkErrorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='NEW_RELIC_VERSION_ATTRIBUTE']"
		[Register ("NEW_RELIC_VERSION_ATTRIBUTE")]
		public const string NewRelicVersionAttribute = "newRelicVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='OFFLINE_NAME_ATTRIBUTE']"
		[Register ("OFFLINE_NAME_ATTRIBUTE")]
		public const string OfflineNameAttribute = "offline";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='OS_BUILD_ATTRIBUTE']"
		[Register ("OS_BUILD_ATTRIBUTE")]
		public const string OsBuildAttribute = "osBuild";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='OS_MAJOR_VERSION_ATTRIBUTE']"
		[Register ("OS_MAJOR_VERSION_ATTRIBUTE")]
		public const string OsMajorVersionAttribute = "osMajorVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='OS_NAME_ATTRIBUTE']"
		[Register ("OS_NAME_ATTRIBUTE")]
		public const string OsNameAttribute = "osName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='OS_VERSION_ATTRIBUTE']"
		[Register ("OS_VERSION_ATTRIBUTE")]
		public const string OsVersionAttribute = "osVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='PROCESS_ID_ATTRIBUTE']"
		[Register ("PROCESS_ID_ATTRIBUTE")]
		public const string ProcessIdAttribute = "processId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='REQUEST_DOMAIN_ATTRIBUTE']"
		[Register ("REQUEST_DOMAIN_ATTRIBUTE")]
		public const string RequestDomainAttribute = "requestDomain";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='REQUEST_METHOD_ATTRIBUTE']"
		[Register ("REQUEST_METHOD_ATTRIBUTE")]
		public const string RequestMethodAttribute = "requestMethod";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='REQUEST_PATH_ATTRIBUTE']"
		[Register ("REQUEST_PATH_ATTRIBUTE")]
		public const string RequestPathAttribute = "requestPath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='REQUEST_URL_ATTRIBUTE']"
		[Register ("REQUEST_URL_ATTRIBUTE")]
		public const string RequestUrlAttribute = "requestUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='RESPONSE_BODY_ATTRIBUTE']"
		[Register ("RESPONSE_BODY_ATTRIBUTE")]
		public const string ResponseBodyAttribute = "nr.responseBody";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='RESPONSE_TIME_ATTRIBUTE']"
		[Register ("RESPONSE_TIME_ATTRIBUTE")]
		public const string ResponseTimeAttribute = "responseTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='RUNTIME_ATTRIBUTE']"
		[Register ("RUNTIME_ATTRIBUTE")]
		public const string RuntimeAttribute = "runTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='SESSION_DURATION_ATTRIBUTE']"
		[Register ("SESSION_DURATION_ATTRIBUTE")]
		public const string SessionDurationAttribute = "sessionDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='SESSION_ID_ATTRIBUTE']"
		[Register ("SESSION_ID_ATTRIBUTE")]
		public const string SessionIdAttribute = "sessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='SESSION_TIME_SINCE_LOAD_ATTRIBUTE']"
		[Register ("SESSION_TIME_SINCE_LOAD_ATTRIBUTE")]
		public const string SessionTimeSinceLoadAttribute = "timeSinceLoad";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='STATUS_CODE_ATTRIBUTE']"
		[Register ("STATUS_CODE_ATTRIBUTE")]
		public const string StatusCodeAttribute = "statusCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='TYPE_ATTRIBUTE']"
		[Register ("TYPE_ATTRIBUTE")]
		public const string TypeAttribute = "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='UNHANDLED_NATIVE_EXCEPTION']"
		[Register ("UNHANDLED_NATIVE_EXCEPTION")]
		public const string UnhandledNativeException = "unhandledNativeException";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='USER_ID_ATTRIBUTE']"
		[Register ("USER_ID_ATTRIBUTE")]
		public const string UserIdAttribute = "userId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='UUID_ATTRIBUTE']"
		[Register ("UUID_ATTRIBUTE")]
		public const string UuidAttribute = "uuid";

		/// <summary>
		/// Gives internal code the raw JNI class handle, taken from the static _members table, for
		/// cases that need the class reference itself rather than the method helpers. It is read on
		/// each access, not stored in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides point the Java.Lang.Object base class at this class's own peer
		/// data. Base-class helpers then resolve methods and dispatch decisions against this Java
		/// class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members means every instance shares one cache of the class
			// reference and method IDs, so method lookups keyed by the __id strings below happen
			// once per class rather than once per object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound Java class and any
		/// managed subclass. The runtime compares an instance's actual type with ThresholdType to
		/// decide whether a call should dispatch virtually or go straight to this class's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref, here as the Java-side half of the threshold
			// pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(AnalyticsAttribute) given to XAPeerMembers at the end
			// of the class. A managed subclass therefore still reports this type as the threshold,
			// not its own.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; no Java
		/// constructor runs. The transfer value says whether the new peer takes over the passed
		/// reference or only copies it. Callers must not release a reference they have transferred.
		/// </summary>
		protected AnalyticsAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AnalyticsAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left Handle at zero. A non-zero value here means the runtime already
			// bound this instance to an existing Java object, as when Java itself creates the
			// object behind a managed subclass, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() rather than typeof(AnalyticsAttribute), so a
			// managed subclass is backed by its own Java counterpart class. The "()V" descriptor
			// selects the Java constructor with no parameters and a void result.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. If
			// that constructor calls an overridable method, the n_ callbacks look up this managed
			// object by handle and need it already bound. TransferLocalRef hands the local
			// reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor matching the descriptor on the object allocated by
			// StartCreateInstance. The null argument list matches the empty parameter list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticsAttribute']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;)V", "")]
		public unsafe AnalyticsAttribute (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? clone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if the runtime has already bound a Java
			// object to this instance, it skips construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc reserves one JNI argument slot on the stack, released when the method
				// returns, so no heap allocation or pinning is needed. The slot count must equal
				// the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clone becomes a zero handle, which Java receives as null. What the Java
				// copy constructor then does with null is decided on the Java side. The cast to
				// Java.Lang.Object reads Handle through the base class.
				__args [0] = new JniArgumentValue ((clone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clone).Handle);
				// The descriptor names the parameter's Java class. That is what picks this copy
				// constructor out of the overloads; with a different class name in the string, the
				// method lookup would not find it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;)V", this, __args);
			} finally {
				// KeepAlive keeps clone reachable until the JNI call has returned. Otherwise the
				// collector could finalize clone right after its handle was read and release the
				// Java object while the Java constructor is still using it.
				GC.KeepAlive (clone);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe AnalyticsAttribute (string? name, bool boolValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a new Java string held as a JNI local reference. This happens
			// before the try, so the finally block always has a value to release. The boolean
			// needs no conversion because it maps directly onto a JNI boolean slot.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (boolValue);
				// Slot order must follow the descriptor "(Ljava/lang/String;Z)V": slot 0 is the
				// String and slot 1 the boolean, marked Z. Swapping them would pass values of the
				// wrong JNI type to the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Local references take entries in a limited per-thread table until the native
				// frame returns. Deleting the name here frees its entry even when the Java
				// constructor throws. If Java kept the string, the Java side holds its own
				// reference to it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe AnalyticsAttribute (string? name, bool boolValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object bound to it.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the name exactly as in the two-argument overload; the two boolean values go
			// in unchanged.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (boolValue);
				// The third slot carries isPersistent, matching the second Z in
				// "(Ljava/lang/String;ZZ)V". This descriptor is what tells this overload apart
				// from the two-parameter one.
				__args [2] = new JniArgumentValue (isPersistent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Frees the local reference to the name whether the Java call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe AnalyticsAttribute (string? name, double doubleValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Only the name needs a Java string. The double is stored by value in its argument
			// slot.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// JniArgumentValue has a separate constructor per JNI type. The double overload
				// fills the slot that the D in the descriptor expects, so the value reaches Java
				// without any conversion.
				__args [1] = new JniArgumentValue (doubleValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
			} finally {
				// Releases the name's local reference after construction, whether it succeeded or
				// failed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;DZ)V", "")]
		public unsafe AnalyticsAttribute (string? name, double doubleValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (doubleValue);
				// The persistence flag fills slot 2, after the double, matching the descriptor
				// "(Ljava/lang/String;DZ)V".
				__args [2] = new JniArgumentValue (isPersistent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DZ)V", this, __args);
			} finally {
				// Releases the name's local reference in every outcome.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AnalyticsAttribute (string? name, string? stringValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			// Both strings are converted to Java local references before the call. The name goes
			// in slot 0 and the value in slot 1, in the order the two-String descriptor lists
			// them.
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_stringValue);
				// Two String parameters and nothing else select this overload. The three-parameter
				// String overload below differs only by its trailing Z.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted in the finally block, so each conversion made
				// above has a matching release, whatever the Java constructor does.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/constructor[@name='AnalyticsAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe AnalyticsAttribute (string? name, string? stringValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_stringValue);
				// The persistence flag goes after both strings, as the Z at the end of
				// "(Ljava/lang/String;Ljava/lang/String;Z)V" requires.
				__args [2] = new JniArgumentValue (isPersistent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases both string references, as in the two-String overload.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when a managed subclass's Java counterpart needs
		/// getBooleanValue. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBooleanValue_GetBooleanValue_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BooleanValue getter names this method. The runtime calls
		/// it by that name when it registers native methods for a subclass, so renaming it breaks
		/// the link. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetBooleanValueHandler ()
		{
			// The delegate is built on first use and then reused. Two threads racing here can each
			// create one, and the last assignment wins, which does no harm. CreateDelegate wraps
			// n_GetBooleanValue so that a managed exception is passed to Java rather than escaping
			// across the native boundary.
			if (cb_getBooleanValue_GetBooleanValue_Z == null)
				cb_getBooleanValue_GetBooleanValue_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBooleanValue);
			return cb_getBooleanValue_GetBooleanValue_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this using DoNotTransfer,
		/// because Java still owns that reference, and returns BooleanValue, so a managed override
		/// answers the Java call.
		/// </summary>
		static bool n_GetBooleanValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BooleanValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='booleanValue']"
		public virtual unsafe bool BooleanValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='getBooleanValue' and count(parameter)=0]"
			[Register ("getBooleanValue", "()Z", "GetGetBooleanValueHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor. _members uses it as
				// the key to look up and cache the method ID, so it must match the Java method
				// exactly.
				const string __id = "getBooleanValue.()Z";
				// For an instance whose type is exactly AnalyticsAttribute, the call dispatches
				// virtually. For a managed subclass, this class's Java method is called directly,
				// so an override that calls base.BooleanValue does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getDoubleValue on a managed subclass, built on
		/// first request.
		/// </summary>
		static Delegate? cb_getDoubleValue_GetDoubleValue_D;
#pragma warning disable 0169
		static Delegate GetGetDoubleValueHandler ()
		{
			// Built once and reused, with the same lazy creation as the boolean handler.
			if (cb_getDoubleValue_GetDoubleValue_D == null)
				cb_getDoubleValue_GetDoubleValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDoubleValue);
			return cb_getDoubleValue_GetDoubleValue_D;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking ownership and returns
		/// DoubleValue, so any override runs.
		/// </summary>
		static double n_GetDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='doubleValue']"
		public virtual unsafe double DoubleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='getDoubleValue' and count(parameter)=0]"
			[Register ("getDoubleValue", "()D", "GetGetDoubleValueHandler")]
			get {
				// "()D" stands for no parameters and a Java double result, which arrives as a C#
				// double without conversion.
				const string __id = "getDoubleValue.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to isBooleanAttribute, named by the Register
		/// attribute on IsBooleanAttribute.
		/// </summary>
		static Delegate? cb_isBooleanAttribute_IsBooleanAttribute_Z;
#pragma warning disable 0169
		static Delegate GetIsBooleanAttributeHandler ()
		{
			if (cb_isBooleanAttribute_IsBooleanAttribute_Z == null)
				cb_isBooleanAttribute_IsBooleanAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanAttribute);
			return cb_isBooleanAttribute_IsBooleanAttribute_Z;
		}

		/// <summary>
		/// Routes Java's isBooleanAttribute call on a subclass instance to the managed
		/// IsBooleanAttribute property.
		/// </summary>
		static bool n_IsBooleanAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanAttribute;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='isBooleanAttribute']"
		public virtual unsafe bool IsBooleanAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='isBooleanAttribute' and count(parameter)=0]"
			[Register ("isBooleanAttribute", "()Z", "GetIsBooleanAttributeHandler")]
			get {
				// The Java method is named isBooleanAttribute, not getBooleanAttribute, so the id
				// must keep that exact name. A property-style name would fail the method lookup.
				const string __id = "isBooleanAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for isDoubleAttribute, created on first request.
		/// </summary>
		static Delegate? cb_isDoubleAttribute_IsDoubleAttribute_Z;
#pragma warning disable 0169
		static Delegate GetIsDoubleAttributeHandler ()
		{
			if (cb_isDoubleAttribute_IsDoubleAttribute_Z == null)
				cb_isDoubleAttribute_IsDoubleAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoubleAttribute);
			return cb_isDoubleAttribute_IsDoubleAttribute_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for isDoubleAttribute. It uses DoNotTransfer because the receiver
		/// reference belongs to the Java caller.
		/// </summary>
		static bool n_IsDoubleAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDoubleAttribute;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='isDoubleAttribute']"
		public virtual unsafe bool IsDoubleAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='isDoubleAttribute' and count(parameter)=0]"
			[Register ("isDoubleAttribute", "()Z", "GetIsDoubleAttributeHandler")]
			get {
				// Calls Java's isDoubleAttribute. Together with IsBooleanAttribute and
				// IsStringAttribute, this lets callers test the value's kind before reading a
				// typed getter.
				const string __id = "isDoubleAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for isPersistent, created when the runtime first registers the
		/// handler.
		/// </summary>
		static Delegate? cb_isPersistent_IsPersistent_Z;
#pragma warning disable 0169
		static Delegate GetIsPersistentHandler ()
		{
			if (cb_isPersistent_IsPersistent_Z == null)
				cb_isPersistent_IsPersistent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersistent);
			return cb_isPersistent_IsPersistent_Z;
		}

		/// <summary>
		/// Routes Java's isPersistent call to the managed IsPersistent property, so a subclass
		/// override decides the answer.
		/// </summary>
		static bool n_IsPersistent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPersistent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='isPersistent']"
		public virtual unsafe bool IsPersistent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='isPersistent' and count(parameter)=0]"
			[Register ("isPersistent", "()Z", "GetIsPersistentHandler")]
			get {
				// Reads the persistence flag that the isPersistent constructors or SetPersistent
				// pass to Java.
				const string __id = "isPersistent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for isStringAttribute, created on first request.
		/// </summary>
		static Delegate? cb_isStringAttribute_IsStringAttribute_Z;
#pragma warning disable 0169
		static Delegate GetIsStringAttributeHandler ()
		{
			if (cb_isStringAttribute_IsStringAttribute_Z == null)
				cb_isStringAttribute_IsStringAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStringAttribute);
			return cb_isStringAttribute_IsStringAttribute_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for isStringAttribute on subclass instances.
		/// </summary>
		static bool n_IsStringAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStringAttribute;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='isStringAttribute']"
		public virtual unsafe bool IsStringAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='isStringAttribute' and count(parameter)=0]"
			[Register ("isStringAttribute", "()Z", "GetIsStringAttributeHandler")]
			get {
				// Calls Java's isStringAttribute with no arguments and returns its boolean result
				// unchanged.
				const string __id = "isStringAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getName. Its cast type, _JniMarshal_PP_L, marks a
		/// method that returns a Java object reference.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed Name to Java as a new local string reference. That reference belongs
		/// to the Java caller as the native method's return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='name']"
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java String, which
				// has to be released after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the Java characters into a managed
				// string and then deletes the local reference. A Java null comes back as a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getStringValue, created on first request.
		/// </summary>
		static Delegate? cb_getStringValue_GetStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue_GetStringValue_Ljava_lang_String_ == null)
				cb_getStringValue_GetStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringValue);
			return cb_getStringValue_GetStringValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed StringValue into a fresh Java string for the Java caller, which
		/// then owns that reference.
		/// </summary>
		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/field[@name='stringValue']"
		public virtual unsafe string? StringValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='getStringValue' and count(parameter)=0]"
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				const string __id = "getStringValue.()Ljava/lang/String;";
				// Calls getStringValue. Which of the three typed getters applies depends on the
				// value's kind, which IsStringAttribute or GetAttributeDataType can report.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and releases the local reference in
				// one step. A Java null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to asJsonElement, created on first request.
		/// </summary>
		static Delegate? cb_asJsonElement_AsJsonElement_Lcom_newrelic_com_google_gson_JsonElement_;
#pragma warning disable 0169
		static Delegate GetAsJsonElementHandler ()
		{
			if (cb_asJsonElement_AsJsonElement_Lcom_newrelic_com_google_gson_JsonElement_ == null)
				cb_asJsonElement_AsJsonElement_Lcom_newrelic_com_google_gson_JsonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsJsonElement);
			return cb_asJsonElement_AsJsonElement_Lcom_newrelic_com_google_gson_JsonElement_;
		}

		/// <summary>
		/// Bridges asJsonElement from Java to a managed override. It uses the peer found without
		/// taking ownership of the receiver.
		/// </summary>
		static IntPtr n_AsJsonElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, or zero when the result is null, as the return value Java expects.
			return JNIEnv.ToLocalJniHandle (__this.AsJsonElement ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='asJsonElement' and count(parameter)=0]"
		[Register ("asJsonElement", "()Lcom/newrelic/com/google/gson/JsonElement;", "GetAsJsonElementHandler")]
		public virtual unsafe global::Com.Newrelic.Com.Google.Gson.JsonElement? AsJsonElement ()
		{
			const string __id = "asJsonElement.()Lcom/newrelic/com/google/gson/JsonElement;";
			// The descriptor's return type is the Gson JsonElement class in its own package, so
			// the id has to spell out that full class path.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned Java object as a managed JsonElement and takes over its
			// local reference. A Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Gson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for getAttributeDataType. Its long name encodes the nested enum's
		/// descriptor, in which $ separates the outer and nested class names.
		/// </summary>
		static Delegate? cb_getAttributeDataType_GetAttributeDataType_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_AttributeDataType_;
#pragma warning disable 0169
		static Delegate GetGetAttributeDataTypeHandler ()
		{
			if (cb_getAttributeDataType_GetAttributeDataType_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_AttributeDataType_ == null)
				cb_getAttributeDataType_GetAttributeDataType_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_AttributeDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeDataType);
			return cb_getAttributeDataType_GetAttributeDataType_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_AttributeDataType_;
		}

		/// <summary>
		/// Returns the managed override's enum value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributeDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeDataType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='getAttributeDataType' and count(parameter)=0]"
		[Register ("getAttributeDataType", "()Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;", "GetGetAttributeDataTypeHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? GetAttributeDataType ()
		{
			// The return descriptor names the nested Java class with $, matching the class path
			// registered for AttributeDataType.
			const string __id = "getAttributeDataType.()Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned enum constant as an AttributeDataType. Java enum constants are
			// single objects, so repeated calls refer to the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for setBooleanValue. Its marshal type, _JniMarshal_PPZ_L, takes one
		/// boolean and returns an object.
		/// </summary>
		static Delegate? cb_setBooleanValue_SetBooleanValue_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
#pragma warning disable 0169
		static Delegate GetSetBooleanValue_ZHandler ()
		{
			if (cb_setBooleanValue_SetBooleanValue_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ == null)
				cb_setBooleanValue_SetBooleanValue_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBooleanValue_Z);
			return cb_setBooleanValue_SetBooleanValue_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
		}

		/// <summary>
		/// JNI delivers boolValue already converted. The managed SetBooleanValue result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetBooleanValue_Z (IntPtr jnienv, IntPtr native__this, bool boolValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBooleanValue (boolValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='setBooleanValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBooleanValue", "(Z)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", "GetSetBooleanValue_ZHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? SetBooleanValue (bool boolValue)
		{
			// The descriptor shows that Java returns an AnalyticsAttribute, which allows chained
			// calls such as SetBooleanValue(true).SetPersistent(false). The result is whatever
			// object Java returns.
			const string __id = "setBooleanValue.(Z)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot carries the new value. The call goes through the same dispatch rule
			// as the getters, so managed overrides are respected.
			__args [0] = new JniArgumentValue (boolValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object and takes over its local reference. A null from Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for setDoubleValue, created on first request.
		/// </summary>
		static Delegate? cb_setDoubleValue_SetDoubleValue_D_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
#pragma warning disable 0169
		static Delegate GetSetDoubleValue_DHandler ()
		{
			if (cb_setDoubleValue_SetDoubleValue_D_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ == null)
				cb_setDoubleValue_SetDoubleValue_D_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetDoubleValue_D);
			return cb_setDoubleValue_SetDoubleValue_D_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
		}

		/// <summary>
		/// Forwards Java's setDoubleValue call with its double argument to the managed method and
		/// returns its result to Java.
		/// </summary>
		static IntPtr n_SetDoubleValue_D (IntPtr jnienv, IntPtr native__this, double doubleValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDoubleValue (doubleValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='setDoubleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDoubleValue", "(D)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", "GetSetDoubleValue_DHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? SetDoubleValue (double doubleValue)
		{
			// The D parameter and the object result form the descriptor that identifies this
			// setter. Passing an int still works in C#, because it widens to double before
			// reaching the slot.
			const string __id = "setDoubleValue.(D)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doubleValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the chained AnalyticsAttribute from Java, wrapped for managed use.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for Java calls to setPersistent.
		/// </summary>
		static Delegate? cb_setPersistent_SetPersistent_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
#pragma warning disable 0169
		static Delegate GetSetPersistent_ZHandler ()
		{
			if (cb_setPersistent_SetPersistent_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ == null)
				cb_setPersistent_SetPersistent_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPersistent_Z);
			return cb_setPersistent_SetPersistent_Z_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
		}

		/// <summary>
		/// Hands Java's setPersistent call to the managed SetPersistent and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetPersistent_Z (IntPtr jnienv, IntPtr native__this, bool isPersistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPersistent (isPersistent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='setPersistent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPersistent", "(Z)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", "GetSetPersistent_ZHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? SetPersistent (bool isPersistent)
		{
			// Changes the same flag that IsPersistent reads and that the isPersistent constructors
			// set, and returns an AnalyticsAttribute for chaining.
			const string __id = "setPersistent.(Z)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPersistent);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object. The caller gets a managed peer for whatever
			// reference Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for setStringValue. _JniMarshal_PPL_L takes one object argument and
		/// returns an object.
		/// </summary>
		static Delegate? cb_setStringValue_SetStringValue_Ljava_lang_String__Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
#pragma warning disable 0169
		static Delegate GetSetStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStringValue_SetStringValue_Ljava_lang_String__Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ == null)
				cb_setStringValue_SetStringValue_Ljava_lang_String__Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStringValue_Ljava_lang_String_);
			return cb_setStringValue_SetStringValue_Ljava_lang_String__Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
		}

		/// <summary>
		/// Entry point when Java calls setStringValue on a subclass instance.
		/// </summary>
		static IntPtr n_SetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller for the length of the call, so it
			// is read with DoNotTransfer and not deleted here.
			string? stringValue = JNIEnv.GetString (native_stringValue, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the managed SetStringValue and returns its result to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetStringValue (stringValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='setStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStringValue", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;", "GetSetStringValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? SetStringValue (string? stringValue)
		{
			const string __id = "setStringValue.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;";
			// Converted before the try, so the finally block always has a reference to release.
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is wrapped before the finally block runs. Deleting the argument
				// reference afterwards therefore cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to valueAsString.
		/// </summary>
		static Delegate? cb_valueAsString_ValueAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueAsStringHandler ()
		{
			if (cb_valueAsString_ValueAsString_Ljava_lang_String_ == null)
				cb_valueAsString_ValueAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ValueAsString);
			return cb_valueAsString_ValueAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed ValueAsString result to Java as a new local string reference, which
		/// the Java caller owns.
		/// </summary>
		static IntPtr n_ValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueAsString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute']/method[@name='valueAsString' and count(parameter)=0]"
		[Register ("valueAsString", "()Ljava/lang/String;", "GetValueAsStringHandler")]
		public virtual unsafe string? ValueAsString ()
		{
			const string __id = "valueAsString.()Ljava/lang/String;";
			// Calls valueAsString, which gives a string form whatever the value's kind. The typed
			// getters, by contrast, each read one kind only.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java result into a managed string and releases the local reference. A
			// Java null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the Java class path and managed type for this class. Every __id above resolves
		/// against this one table. It is declared last, but it is still set before any member runs,
		/// because no earlier static initializer reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsAttribute", typeof (AnalyticsAttribute));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']"
		[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType", DoNotGenerateAcw=true)]
		public sealed class AttributeDataType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? Boolean {
				// Each read fetches the Java static field BOOLEAN again, using the key made of its
				// name and descriptor, and wraps the local reference returned. Nothing is cached
				// on the managed side.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/field[@name='DOUBLE']"
			[Register ("DOUBLE")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? Double {
				// Fetches the DOUBLE constant from Java on every access, as the other constant
				// getters do.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("DOUBLE.Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/field[@name='STRING']"
			[Register ("STRING")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? String {
				// Fetches the STRING constant. The C# name String hides System.String inside this
				// class, so code here must use the keyword string for text.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("STRING.Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/field[@name='VOID']"
			[Register ("VOID")]
			public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? Void {
				// Fetches the VOID constant from Java. It is the fourth constant the binding
				// exposes, next to BOOLEAN, DOUBLE and STRING.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (_members.StaticFields.GetObjectValue ("VOID.Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the enum's own class handle from its own _members table, which is separate
			/// from the outer class's handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own member table, so base Java.Lang.Enum helpers resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class for the enum, taken from the nested _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The threshold type is AttributeDataType, the managed type recorded in the nested
				// peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create new enum values. Instances
			/// only wrap constants that the Java enum already holds.
			/// </summary>
			internal AttributeDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;", "")]
			public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType? ValueOf (string? name)
			{
				// Java's Enum.valueOf needs the exact constant name: "BOOLEAN" returns that
				// constant, while "boolean" makes Java throw IllegalArgumentException, which then
				// surfaces in the managed caller.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is static in Java, so the call goes through StaticMethods with no
					// receiver, only the name argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsAttribute.AttributeDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;", "")]
			public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType?[]? Values ()
			{
					// In Java, values() returns a new array on every call, in the order the
					// constants are declared, so changing the returned array does not change the
					// enum.
					const string __id = "values.()[Lcom/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType;";
					// Passes null arguments because values takes no parameters. The result is a
					// local reference to a Java array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies each Java element into a managed array of AttributeDataType
					// wrappers and, with TransferLocalRef, deletes the array reference afterwards.
					return (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute.AttributeDataType));
			}

			/// <summary>
			/// The nested class needs its own peer table, because its Java class path, with $
			/// before AttributeDataType, differs from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsAttribute$AttributeDataType", typeof (AttributeDataType));
		}
	}
}
