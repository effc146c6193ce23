using Java.Interop;

namespace Com.Newrelic.Agent.Android {

	/// <java-name>
	/// com/newrelic/agent/android/NewRelic
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/NewRelic", DoNotGenerateAcw=true)]
	public sealed class NewRelic : global::Java.Lang.Object {

		/// <summary>
		/// This private property reads the Java static field "agentConfiguration" through JNI. It
		/// is not exposed publicly and is reached only through the peer-member table.
		/// </summary>
		[global::Android.Runtime.Register ("agentConfiguration")]
		static global::Com.Newrelic.Agent.Android.AgentConfiguration AgentConfiguration {
			get {
				// The field key is the Java field name, a dot, then its JNI type descriptor. Both
				// parts must match the Java class exactly, or the runtime lookup fails.
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (_members.StaticFields.GetObjectValue ("agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This maps the Java static boolean field "isShutdown". The ".Z" suffix is the JNI
		/// descriptor for boolean, and it must stay in step with the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("isShutdown")]
		static bool IsShutdown {
			get {
				// This reads the live Java static value on every access, so no copy is cached on
				// the managed side.
				return _members.StaticFields.GetBooleanValue ("isShutdown.Z");
			}
			set {
				// This writes straight into the Java static field and changes the agent's own
				// state, not a managed mirror.
				_members.StaticFields.SetValue ("isShutdown.Z", value);
			}
		}

		/// <summary>
		/// The declared descriptor names the Java type AgentLog, while the managed type is the
		/// interface IAgentLog. The descriptor must keep the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("log")]
		static global::Com.Newrelic.Agent.Android.Logging.IAgentLog Log {
			get {
				// The returned local reference is transferred to the wrapper, which owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (_members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is an instance field, so every access needs a live Java peer behind this object.
		/// </summary>
		[global::Android.Runtime.Register ("loggingEnabled")]
		bool LoggingEnabled {
			get {
				// The instance-field accessors take "this" so the runtime can resolve the Java
				// object from this wrapper's handle.
				return _members.InstanceFields.GetBooleanValue ("loggingEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("loggingEnabled.Z", this, value);
			}
		}

		/// <summary>
		/// The ".I" descriptor means a Java int. Changing the managed type without changing the
		/// descriptor breaks the field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("logLevel")]
		int LogLevel {
			get {
				// This returns the raw int stored in the Java field. Any meaning of the level
				// values is defined on the Java side.
				return _members.InstanceFields.GetInt32Value ("logLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("logLevel.I", this, value);
			}
		}

		/// <summary>
		/// This is a Java static boolean, shared by all callers in the process.
		/// </summary>
		[global::Android.Runtime.Register ("started")]
		static bool Started {
			get {
				// This reads the Java field directly. IsStarted below asks the Java method
				// instead, and the two need not be the same code path.
				return _members.StaticFields.GetBooleanValue ("started.Z");
			}
			set {
				_members.StaticFields.SetValue ("started.Z", value);
			}
		}

		/// <summary>
		/// This member table binds this managed type to the Java class path given here. Every field
		/// and method lookup in this file resolves against it, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/NewRelic", typeof (NewRelic));

		/// <summary>
		/// This exposes the Java class handle for the rest of the assembly. The handle belongs to
		/// the member table and must not be deleted by callers.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle comes from the cached peer type, so repeated reads do not create new
				// references.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the override from the debugger and from ordinary IntelliSense.
		/// They do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Object uses this table to dispatch instance calls. Returning any other
			// table would send calls to the wrong Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// The base class uses ThresholdClass and ThresholdType to decide whether a call can go
			// straight to the declared Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This reports the managed peer type that the member table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The "transfer"
		/// argument states whether this wrapper takes over the handle, copies it or leaves it
		/// alone.
		/// </summary>
		internal NewRelic (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Whether the agent has been started and is running</summary>
		public static unsafe bool IsStarted {
			// "()Z" is a method with no parameters that returns a boolean. This asks the Java
			// method, not the static "started" field above.
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				// A null argument pointer is allowed because the Java method takes no parameters.
				return _members.StaticMethods.InvokeBooleanMethod ("isStarted.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='addHTTPHeadersTrackingFor' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		/// <summary>Optionally adds a collection of string representations of HTTP headers to be tracked as HTTP transaction attributes.</summary>
		/// <returns>True if successful, false otherwise. An unsuccessful response indicates that either the agent
		/// has not yet been started or the of headers are not all strings.</returns>
		[global::Android.Runtime.Register ("addHTTPHeadersTrackingFor", "(Ljava/util/List;)Z", "")]
		public static unsafe bool AddHTTPHeadersTrackingFor (global::System.Collections.Generic.IList<string>? headers)
		{
			// This builds a Java List as a new local reference from the managed list. The
			// reference is deleted in finally so the local reference table does not grow with each
			// call.
			var native_headers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (headers);
			// Whatever happens in the Java call, the finally block below still releases the list
			// reference.
			try {
				// The argument buffer holds exactly one slot because the Java signature declares
				// one parameter. It lives on the stack, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_headers);
				// The result is the Java boolean returned by the agent. Per the summary above,
				// false covers both "agent not started" and "headers not all strings".
				return _members.StaticMethods.InvokeBooleanMethod ("addHTTPHeadersTrackingFor.(Ljava/util/List;)Z", __args);
			} finally {
				// The local reference made above is released here. The Java side keeps its own
				// reference if it needs the list later.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				// This keeps the managed list reachable until the native call has finished with
				// the Java copy built from it.
				global::System.GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// The no-argument overload binds "()V", which is a separate Java method from the String
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("crashNow", "()V", "")]
		public static unsafe void CrashNow ()
		{
			// Nothing needs to be released after this call because no references were created for
			// it.
			_members.StaticMethods.InvokeVoidMethod ("crashNow.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='crashNow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("crashNow", "(Ljava/lang/String;)V", "")]
		public static unsafe void CrashNow (string? message)
		{
			// This converts the managed string into a new Java string local reference. It is
			// released in finally whether or not the Java call throws.
			nint native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Any Java exception thrown by the agent still reaches the finally block below.
				_members.StaticMethods.InvokeVoidMethod ("crashNow.(Ljava/lang/String;)V", __args);
			} finally {
				// The message reference is deleted here even when the Java call does not return
				// normally.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>The device session id</summary>
		[global::Android.Runtime.Register ("currentSessionId", "()Ljava/lang/String;", "")]
		public static unsafe string? CurrentSessionId ()
		{
			// The key is the Java method name, a dot, and its JNI signature.
			// "()Ljava/lang/String;" is no parameters returning a String.
			const string __id = "currentSessionId.()Ljava/lang/String;";
			// This returns a local JNI reference that GetString takes over below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef makes GetString delete the local reference after copying the
			// characters, so no separate DeleteLocalRef is needed.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Disables a given <c>FeatureFlag</c>.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/FeatureFlag.html">FeatureFlag</a></format>
		/// <para tool="javadoc-to-mdoc">Disables a given <code><a href="https://developer.android.com/reference/com/newrelic/agent/android/FeatureFlag.html">com.newrelic.agent.android.FeatureFlag</a></code>.</para>
		/// </summary>
		/// <param name="featureFlag">Name of the desired <c>FeatureFlag</c> to be disabled.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/FeatureFlag.html">FeatureFlag</a></format></param>
		/// <java-name>disableFeature</java-name>
		[global::Android.Runtime.Register ("disableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void DisableFeature (global::Com.Newrelic.Agent.Android.FeatureFlag? featureFlag)
		{
			// There is no native string or map here, so the finally block only has to keep the
			// managed wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag is passed to Java as a null reference. Otherwise the wrapper's
				// existing handle is used and no new reference is created.
				__args [0] = new JniArgumentValue ((featureFlag == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				// The FeatureFlag descriptor must match the Java class path, or the method will
				// not resolve.
				_members.StaticMethods.InvokeVoidMethod ("disableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V", __args);
			} finally {
				// Only the raw handle is passed, so this keeps the wrapper reachable until the
				// call returns. Without it the wrapper could be collected and its handle released
				// during the call.
				global::System.GC.KeepAlive (featureFlag);
			}
		}

		/// <summary>Enables a given <c>FeatureFlag</c>.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/FeatureFlag.html">FeatureFlag</a></format>
		/// <para tool="javadoc-to-mdoc">Enables a given <code><a href="https://developer.android.com/reference/com/newrelic/agent/android/FeatureFlag.html">com.newrelic.agent.android.FeatureFlag</a></code>.</para>
		/// </summary>
		/// <param name="featureFlag">Name of the desired <c>FeatureFlag</c> to be enabled.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/FeatureFlag.html">FeatureFlag</a></format></param>
		/// <java-name>enableFeature</java-name>
		[global::Android.Runtime.Register ("enableFeature", "(Lcom/newrelic/agent/android/FeatureFlag;)V", "")]
		public static unsafe void EnableFeature (global::Com.Newrelic.Agent.Android.FeatureFlag? featureFlag)
		{
			// This mirrors DisableFeature and only differs in the Java method it calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference. A non-null flag reuses its existing handle.
				__args [0] = new JniArgumentValue ((featureFlag == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) featureFlag).Handle);
				_members.StaticMethods.InvokeVoidMethod ("enableFeature.(Lcom/newrelic/agent/android/FeatureFlag;)V", __args);
			} finally {
				// This keeps the FeatureFlag wrapper alive until Java has finished reading its
				// handle.
				global::System.GC.KeepAlive (featureFlag);
			}
		}


		/// <summary>Explicitly ends an interaction in response to the start interaction with the known identifier.<para>This method adds a little more safety to the existing <c>endInteraction()</c> methods to provide a way to verify that the interaction your are tracking is the one you are stopping.</para><para>If you're using this alternative to <c>startInteraction</c> to start an interaction, you <i>must</i> use this method to end that interaction as well.</para><para></para><para><b>Important usage requirements:</b></para><ul><li><para>Call only after <c>startInteraction</c>.<para></para></para></li><li><para>Interactions may not be nested. The agent allows only one interaction per thread.<para></para></para></li></ul></summary>
		/// <param name="id">The string identifier of the interaction</param>
		/// <java-name>endInteraction</java-name>
		[global::Android.Runtime.Register ("endInteraction", "(Ljava/lang/String;)V", "")]
		public static unsafe void EndInteraction (string? id)
		{
			// The id is converted to a Java string that this method owns, and it is freed in
			// finally.
			nint native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Per the summary, this must pair with the interaction started under the same id.
				_members.StaticMethods.InvokeVoidMethod ("endInteraction.(Ljava/lang/String;)V", __args);
			} finally {
				// The id reference is released here. Only the Java side keeps the string after the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>End the current tracing session, including the interaction and activity.</summary>
		/// <java-name>endMethodTrace</java-name>
		[global::Android.Runtime.Register ("endMethodTrace", "()V", "")]
		public static unsafe void EndMethodTrace ()
		{
			// This takes no arguments, so no references need to be created or freed.
			_members.StaticMethods.InvokeVoidMethod ("endMethodTrace.()V", null);
		}

		/// <summary>Increments (or sets to 1) an integer attribute<para></para><para>This method <i>cannot</i> be used in combination with <c>setAttribute(String name, String value)</c> for the same attribute name.</para></summary>
		/// <param name="name">The name of the attribute to increment. Attribute key must be valid according to <c>AttributeNamingUtility</c> rules.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/AttributeNamingUtility.html">AttributeNamingUtility</a></format></param>
		/// <java-name>incrementAttribute</java-name>
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IncrementAttribute (string? name)
		{
			// The name becomes a Java string reference that this method owns.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// "(Ljava/lang/String;)Z" is the one-argument overload. The two-argument form
				// below has a separate signature with an added "D".
				return _members.StaticMethods.InvokeBooleanMethod ("incrementAttribute.(Ljava/lang/String;)Z", __args);
			} finally {
				// The name reference is released after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>Increments (or sets to 1) the specified attribute by <c>value</c>.<para></para><param name="name">The name of the attribute to increment. Attribute key must be valid according to {@link com.newrelic.agent.android.analytics.AttributeNamingUtility} rules.</param><param name="value">The value to increment the attribute by.</param></summary>
		/// <java-name>incrementAttribute</java-name>
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;D)Z", "")]
		public static unsafe bool IncrementAttribute (string? name, double value)
		{
			// This overload differs only by the extra double, which the signature encodes as "D".
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// There are two slots, in the order name, value. This order must follow the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The double is passed by value and needs no release.
				__args [1] = new JniArgumentValue (value);
				return _members.StaticMethods.InvokeBooleanMethod ("incrementAttribute.(Ljava/lang/String;D)Z", __args);
			} finally {
				// Only the string reference needs deleting, because the double is not a reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='noticeDistributedTrace' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		/// <summary>Import one of the distributed tracing headers.<para>Call this method with the headers from an incoming request. The New Relic agent examines any headers it finds relevant and returns a TraceContext to represent the distributed tracing connection. If the trace originated with another New Relic agent, the TraceContext will be able to provide useful data, such as the transaction ID of the other agent's transaction.</para></summary>
		/// <returns>A <c>TraceContext</c> that represents the distributed trace. May be empty if the incoming headers don't seem to belong to a distributed trace.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/distributedtracing/TraceContext.html">TraceContext</a></format></returns>
		/// <param name="requestAttributes">All of the headers from an incoming request where you have an agent installed.</param>
		[global::Android.Runtime.Register ("noticeDistributedTrace", "(Ljava/util/Map;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? NoticeDistributedTrace (global::System.Collections.Generic.IDictionary<string, string>? requestAttributes)
		{
			// The managed dictionary is copied into a Java Map local reference, which is deleted
			// in finally.
			var native_requestAttributes = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (requestAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestAttributes);
				// This returns a new local reference to the TraceContext, or a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("noticeDistributedTrace.(Ljava/util/Map;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;", __args);
				// GetObject takes ownership of the returned reference through TransferLocalRef, so
				// it is not deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map reference is released whether or not the call or the wrapping threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestAttributes);
				// This keeps the source dictionary alive until the Java call is done.
				global::System.GC.KeepAlive (requestAttributes);
			}
		}

		/// <summary>Used to report timing of HTTP requests made by methods not instrumented by the agent such as <c>HttpClient</c>.</summary>
		/// <param name="url">The full URL that was requested.</param>
		/// <param name="httpMethod">The HTTP method used</param>
		/// <param name="statusCode">The HTTP status code</param>
		/// <param name="startTimeMs">Milliseconds since epoch when the transaction started (when the request was sent)</param>
		/// <param name="endTimeMs">Milliseconds since epoch when the response was received</param>
		/// <param name="bytesSent">Number of bytes sent with the HTTP request</param>
		/// <param name="bytesReceived">Number of bytes received by the transaction</param>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJ)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived)
		{
			// The two strings are converted before the try block, so each conversion has completed
			// before the call starts.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				// Slot 2 is the int status, for example 200.
				__args [2] = new JniArgumentValue (statusCode);
				// Slots 3 and 4 are epoch milliseconds. For example, 1000 and 1250 describe a
				// transaction that took 250 ms.
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				// Slots 5 and 6 are byte counts as longs. For example, 512 bytes sent and 2048
				// bytes received.
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				// The signature string must list parameter types in exactly the order of the slots
				// above.
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJ)V", __args);
			} finally {
				// Both string references created above are freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived, string? responseBody)
		{
			// This extends the seven-argument form with a trailing response body string.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			try {
				// There are eight slots. Slot 7 is the response body, added after the seven shared
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				// The response body goes last, matching the trailing "Ljava/lang/String;" in the
				// signature.
				__args [7] = new JniArgumentValue (native_responseBody);
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;)V", __args);
			} finally {
				// All three string references are released here, in the order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// The params dictionary becomes a Java Map local reference, alongside the three
			// strings.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// There are nine slots. The order must stay the same as the signature: strings and
				// numbers first, then body, then params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				__args [7] = new JniArgumentValue (native_responseBody);
				// Slot 8 is the Map copied from params.
				__args [8] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				// Every local reference created above is deleted, including the Map.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				// This keeps params reachable until Java has finished with the Map built from it.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params, string? appData)
		{
			// This overload adds appData after params. The signature's trailing String stands for
			// that slot.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			nint native_appData = global::Android.Runtime.JNIEnv.NewString (appData);
			try {
				// There are ten slots, with appData at index 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				__args [7] = new JniArgumentValue (native_responseBody);
				__args [8] = new JniArgumentValue (native_params);
				// The order of the appData slot must match the last "Ljava/lang/String;" in the
				// signature.
				__args [9] = new JniArgumentValue (native_appData);
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", __args);
			} finally {
				// Five local references were created above, and all five are released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appData);
				// KeepAlive is only needed for the dictionary. Strings are copied into Java and
				// are not used after conversion.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params, string? appData, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? traceAttributes)
		{
			// This is the widest string-and-map overload, with eleven parameters.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			nint native_appData = global::Android.Runtime.JNIEnv.NewString (appData);
			// The trace attributes map holds Java objects as values. Each value's handle is placed
			// in the Java Map.
			var native_traceAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
			try {
				// There are eleven slots, one per parameter, and traceAttributes is last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				__args [7] = new JniArgumentValue (native_responseBody);
				__args [8] = new JniArgumentValue (native_params);
				__args [9] = new JniArgumentValue (native_appData);
				// Index 10 is the second Map, the trace attributes.
				__args [10] = new JniArgumentValue (native_traceAttributes);
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				// Both Map references and all four string references are released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_traceAttributes);
				// Both dictionaries stay alive until the call has returned.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (traceAttributes);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/net/URLConnection;)V", "")]
		public static unsafe void NoticeHttpTransaction (string? url, string? httpMethod, int statusCode, long startTimeMs, long endTimeMs, long bytesSent, long bytesReceived, string? responseBody, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Java.Net.URLConnection? urlConnection)
		{
			// This overload takes a URLConnection in place of appData, so only three strings and
			// one Map are converted.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				// There are ten slots. The last one is the connection handle, or a Java null
				// reference when none is given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (endTimeMs);
				__args [5] = new JniArgumentValue (bytesSent);
				__args [6] = new JniArgumentValue (bytesReceived);
				__args [7] = new JniArgumentValue (native_responseBody);
				__args [8] = new JniArgumentValue (native_params);
				// A null connection becomes a Java null reference. Otherwise the wrapper's own
				// handle is passed and nothing new is created.
				__args [9] = new JniArgumentValue ((urlConnection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/lang/String;Ljava/lang/String;IJJJJLjava/lang/String;Ljava/util/Map;Ljava/net/URLConnection;)V", __args);
			} finally {
				// Only the converted references are deleted. The connection handle belongs to its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (@params);
				// This keeps the connection wrapper alive until Java has finished with the handle
				// passed in slot 9.
				global::System.GC.KeepAlive (urlConnection);
			}
		}

		/// <summary>Informs the agent of an HTTP transaction for reporting</summary>
		/// <java-name>noticeHttpTransaction</java-name>
		[global::Android.Runtime.Register ("noticeHttpTransaction", "(Ljava/util/Map;)V", "")]
		public static unsafe void NoticeHttpTransaction (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			// The whole transaction is described by this one attribute map. It is copied into a
			// Java Map local reference.
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributes);
				// "(Ljava/util/Map;)V" is a different Java overload from the positional forms
				// above.
				_members.StaticMethods.InvokeVoidMethod ("noticeHttpTransaction.(Ljava/util/Map;)V", __args);
			} finally {
				// The Map reference is freed after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>Use this method to notice HTTP transactions performed with an API other than <c>HttpConnection</c> or <c>HttpUrlConnection</c>.</summary>
		/// <param name="url">The full URL that was requested.</param>
		/// <param name="httpMethod">The HTTP method used</param>
		/// <param name="startTime">Milliseconds since epoch when the transaction started</param>
		/// <param name="endTime">Milliseconds since epoch when the response was received</param>
		/// <param name="failure">The failure to be reported. Usually an <c>Exception</c></param>
		/// <java-name>noticeNetworkFailure</java-name>
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, string? httpMethod, long startTime, long endTime, global::Com.Newrelic.Agent.Android.Util.NetworkFailure? failure)
		{
			// The url and method strings are converted before the call and freed in finally.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			try {
				// There are five slots: url, method, start, end, failure. J means a long in epoch
				// milliseconds.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				// A null failure becomes a Java null reference. Otherwise the NetworkFailure
				// wrapper's handle is passed.
				__args [4] = new JniArgumentValue ((failure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;)V", __args);
			} finally {
				// Only the two strings are deleted. The failure's handle stays with its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				// This keeps the NetworkFailure wrapper alive until the call has returned.
				global::System.GC.KeepAlive (failure);
			}
		}

		/// <summary>Use this method to notice HTTP transaction failures performed with an API other than <c>HttpConnection</c> or <c>HttpUrlConnection</c>.</summary>
		/// <param name="url">The full URL that was requested.</param>
		/// <param name="httpMethod">The HTTP method used</param>
		/// <param name="startTime">Milliseconds since epoch when the transaction started</param>
		/// <param name="endTime">Milliseconds since epoch when the response was received</param>
		/// <param name="failure">The failure to be reported. Usually an <c>Exception</c></param>
		/// <param name="message">A message describing overall nature of the failure. May provide extra context useful for analyzing the failure</param>
		/// <java-name>noticeNetworkFailure</java-name>
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;Ljava/lang/String;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, string? httpMethod, long startTime, long endTime, global::Com.Newrelic.Agent.Android.Util.NetworkFailure? failure, string? message)
		{
			// This adds a trailing message string to the five-argument failure form.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// There are six slots, and the message comes after the failure.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				__args [4] = new JniArgumentValue ((failure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				// The message occupies the final String slot of the signature.
				__args [5] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;Ljava/lang/String;)V", __args);
			} finally {
				// All three converted strings are freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// This keeps the failure wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (failure);
			}
		}

		/// <summary>Use this method to notice HTTP transaction failures performed with an API other than <c>HttpConnection</c> or <c>HttpUrlConnection</c></summary>
		/// <param name="url">The full URL that was requested.</param>
		/// <param name="httpMethod">The HTTP method used</param>
		/// <param name="startTimeMs">Milliseconds since epoch when the transaction started</param>
		/// <param name="endTimeMs">Milliseconds since epoch when the response was received</param>
		/// <param name="failure">The failure to be reported. Usually an <c>Exception</c></param>
		/// <param name="message">A message describing overall nature of the failure. May provide extra context useful for analyzing the failure</param>
		/// <param name="traceAttributes">Additional attributes associated with the failure</param>
		/// <java-name>noticeNetworkFailure</java-name>
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, string? httpMethod, long startTimeMs, long endTimeMs, global::Com.Newrelic.Agent.Android.Util.NetworkFailure? failure, string? message, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? traceAttributes)
		{
			// Three strings and one attribute map are converted before the call.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			nint native_message = global::Android.Runtime.JNIEnv.NewString (message);
			var native_traceAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
			try {
				// There are seven slots, ending with the trace attributes Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (startTimeMs);
				__args [3] = new JniArgumentValue (endTimeMs);
				__args [4] = new JniArgumentValue ((failure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				__args [5] = new JniArgumentValue (native_message);
				// Slot 6 is the Map copied from traceAttributes.
				__args [6] = new JniArgumentValue (native_traceAttributes);
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				// Each local reference created above is deleted, including the Map.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_traceAttributes);
				// Both the failure wrapper and the source dictionary stay alive until return.
				global::System.GC.KeepAlive (failure);
				global::System.GC.KeepAlive (traceAttributes);
			}
		}

		/// <summary>Use this method to notice HTTP transaction failures performed with an API other than <c>HttpConnection</c> or <c>HttpUrlConnection</c>.</summary>
		/// <param name="url">The full URL that was requested.</param>
		/// <param name="httpMethod">The HTTP method used</param>
		/// <param name="startTime">Milliseconds since epoch when the transaction started</param>
		/// <param name="endTime">Milliseconds since epoch when the response was received</param>
		/// <param name="e">The exception to be noticed</param>
		/// <java-name>noticeNetworkFailure</java-name>
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;Ljava/lang/String;JJLjava/lang/Exception;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, string? httpMethod, long startTime, long endTime, global::Java.Lang.Exception? e)
		{
			// This overload takes a Java Exception in place of a NetworkFailure. The signature
			// changes accordingly.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			nint native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (startTime);
				__args [3] = new JniArgumentValue (endTime);
				// A null exception is passed as a Java null reference.
				__args [4] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// "Ljava/lang/Exception;" picks this overload over the NetworkFailure one, which
				// has the same arity.
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;Ljava/lang/String;JJLjava/lang/Exception;)V", __args);
			} finally {
				// Only the strings are freed. The exception's handle belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				// This keeps the exception wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <java-name>
		/// noticeNetworkFailure
		/// </java-name>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, long startTime, long endTime, global::Com.Newrelic.Agent.Android.Util.NetworkFailure? failure)
		{
			// This obsolete form has no HTTP method parameter, so its signature has only one
			// leading String.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// There are four slots: url, start, end, failure.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (startTime);
				__args [2] = new JniArgumentValue (endTime);
				// A null failure is sent as a Java null reference.
				__args [3] = new JniArgumentValue ((failure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;JJLcom/newrelic/agent/android/util/NetworkFailure;)V", __args);
			} finally {
				// Only the url reference was created, so only it is deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (failure);
			}
		}

		/// <java-name>
		/// noticeNetworkFailure
		/// </java-name>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/lang/String;JJLjava/lang/Exception;)V", "")]
		public static unsafe void NoticeNetworkFailure (string? url, long startTime, long endTime, global::Java.Lang.Exception? e)
		{
			// This obsolete form also has no method string and takes a Java Exception.
			nint native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (startTime);
				__args [2] = new JniArgumentValue (endTime);
				// A null exception becomes a Java null reference.
				__args [3] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/lang/String;JJLjava/lang/Exception;)V", __args);
			} finally {
				// This frees the url reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <java-name>
		/// noticeNetworkFailure
		/// </java-name>
		[global::Android.Runtime.Register ("noticeNetworkFailure", "(Ljava/util/Map;)V", "")]
		public static unsafe void NoticeNetworkFailure (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			// The failure is described entirely by this map, which is copied into a Java Map
			// reference.
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributes);
				// This is the single-Map overload, separate from the positional forms.
				_members.StaticMethods.InvokeVoidMethod ("noticeNetworkFailure.(Ljava/util/Map;)V", __args);
			} finally {
				// The Map reference is freed whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <java-name>
		/// recordBreadcrumb
		/// </java-name>
		[global::Android.Runtime.Register ("recordBreadcrumb", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool RecordBreadcrumb (string? breadcrumbName)
		{
			// The breadcrumb name becomes a Java string owned by this method.
			nint native_breadcrumbName = global::Android.Runtime.JNIEnv.NewString (breadcrumbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_breadcrumbName);
				// This returns the agent's boolean result for the breadcrumb.
				return _members.StaticMethods.InvokeBooleanMethod ("recordBreadcrumb.(Ljava/lang/String;)Z", __args);
			} finally {
				// The name reference is released after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_breadcrumbName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='recordBreadcrumb' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		/// <java-name>
		/// recordBreadcrumb
		/// </java-name>
		[global::Android.Runtime.Register ("recordBreadcrumb", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool RecordBreadcrumb (string? breadcrumbName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			// The name and the attribute map are each converted to Java references.
			nint native_breadcrumbName = global::Android.Runtime.JNIEnv.NewString (breadcrumbName);
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				// There are two slots, in the order name, then attributes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_breadcrumbName);
				__args [1] = new JniArgumentValue (native_attributes);
				return _members.StaticMethods.InvokeBooleanMethod ("recordBreadcrumb.(Ljava/lang/String;Ljava/util/Map;)Z", __args);
			} finally {
				// Both references made above are freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_breadcrumbName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				// This keeps the attribute dictionary alive until the call has returned.
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>Synchronously records a <c>CustomEvent</c> with the given <c>eventType</c>, <c>eventName</c>, and <c>attributes</c>.<para></para><para><c>eventType</c>'s passed that contain spaces or are invalid according to the <c>AttributeNamingUtility</c> are ignored and a log message is displayed.</para></summary>
		/// <param name="eventType">Event type of the desired custom event.</param>
		/// <param name="eventName">Event name of the desired custom event.</param>
		/// <param name="eventAttributes">Attributes to be added to the generated <c>CustomEvent</c>.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/AttributeNamingUtility.html">AttributeNamingUtility</a></format><para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/CustomEvent.html">CustomEvent</a></format>
		/// <para tool="javadoc-to-mdoc">Synchronously records a {@link com.newrelic.agent.android.analytics.CustomEvent CustomEvent} with the given <code>eventType</code>, <code>eventName</code>, and <code>attributes</code>.
		/// <para>
		/// <code>eventType</code>'s passed that contain spaces or are invalid according to the 
		/// <code><a href="https://developer.android.com/reference/com/newrelic/agent/android/analytics/AttributeNamingUtility.html">com.newrelic.agent.android.analytics.AttributeNamingUtility</a></code> are ignored and a log message is displayed.
		/// </para>
		/// </para>
		/// </param>
		/// <returns>True if the event was saved, false otherwise. An unsuccessful response will be returned if the agent is not yet started or the event is invalid.</returns>
		/// <java-name>recordCustomEvent</java-name>
		[global::Android.Runtime.Register ("recordCustomEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool RecordCustomEvent (string? eventType, string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? eventAttributes)
		{
			// Type and name are converted to Java strings. The attributes become a Java Map.
			nint native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			nint native_eventName = global::Android.Runtime.JNIEnv.NewString (eventName);
			var native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			try {
				// There are three slots, matching "(String, String, Map)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue (native_eventAttributes);
				// False is returned for events the agent refuses, for example when it is not
				// started.
				return _members.StaticMethods.InvokeBooleanMethod ("recordCustomEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Z", __args);
			} finally {
				// All three local references are released in finally.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
				global::System.GC.KeepAlive (eventAttributes);
			}
		}

		/// <summary>Synchronously records a <c>CustomEvent</c> with the given event type and <c>attributes</c>.<para></para><para>The event name is assigned by the agent as "Mobile".</para><para><c>eventType</c>'s passed that contain spaces or are invalid according to the <c>AttributeNamingUtility</c> are ignored and a log message is displayed.</para></summary>
		/// <param name="eventType">Event type of the desired custom event.</param>
		/// <param name="eventAttributes">Attributes to be added to the generated <c>CustomEvent</c>.<para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/AttributeNamingUtility.html">AttributeNamingUtility</a></format><para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/CustomEvent.html">CustomEvent</a></format>
		/// <para tool="javadoc-to-mdoc">Synchronously records a {@link com.newrelic.agent.android.analytics.CustomEvent CustomEvent} with the given event type and <code>attributes</code>.
		/// <para>The event name is assigned by the agent as "Mobile".</para>
		/// <para>
		/// <code>eventType</code>'s passed that contain spaces or are invalid according to the 
		/// <code><a href="https://developer.android.com/reference/com/newrelic/agent/android/analytics/AttributeNamingUtility.html">com.newrelic.agent.android.analytics.AttributeNamingUtility</a></code> are ignored and a log message is displayed.
		/// </para>
		/// </para>
		/// </param>
		/// <returns>True if the event was saved, false otherwise. An unsuccessful response will be returned if the agent is not yet started, the event is invalid, or the event type conflicts with the default event type as listed above.</returns>
		/// <java-name>recordCustomEvent</java-name>
		[global::Android.Runtime.Register ("recordCustomEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public static unsafe bool RecordCustomEvent (string? eventType, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? eventAttributes)
		{
			// In this two-argument form the event name is not passed. Per the summary, the agent
			// assigns it.
			nint native_eventType = global::Android.Runtime.JNIEnv.NewString (eventType);
			var native_eventAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (eventAttributes);
			try {
				// There are two slots, in the order type, then attributes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (native_eventAttributes);
				return _members.StaticMethods.InvokeBooleanMethod ("recordCustomEvent.(Ljava/lang/String;Ljava/util/Map;)Z", __args);
			} finally {
				// Both references are freed after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventAttributes);
				global::System.GC.KeepAlive (eventAttributes);
			}
		}

		/// <summary>Records a handled (caught) <c>Exception</c>.<para></para><para><i>For Unity3d</i>: Use instead of <c>recordHandledException(Throwable)</c>.</para></summary>
		/// <param name="exception">The <c>Exception</c> instance to be recorded</param>
		/// <returns>Whether or not the agent collected the exception</returns>
		/// <java-name>recordHandledException</java-name>
		[global::Android.Runtime.Register ("recordHandledException", "(Ljava/lang/Exception;)Z", "")]
		public static unsafe bool RecordHandledException (global::Java.Lang.Exception? exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed as a Java null reference. Otherwise the wrapper's
				// handle is passed with no new reference.
				__args [0] = new JniArgumentValue ((exception == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// "Ljava/lang/Exception;" selects this overload over the Throwable one.
				return _members.StaticMethods.InvokeBooleanMethod ("recordHandledException.(Ljava/lang/Exception;)Z", __args);
			} finally {
				// This keeps the exception wrapper alive until Java has returned.
				global::System.GC.KeepAlive (exception);
			}
		}

		/// <java-name>
		/// recordHandledException
		/// </java-name>
		[global::Android.Runtime.Register ("recordHandledException", "(Ljava/lang/Exception;Ljava/util/Map;)Z", "")]
		public static unsafe bool RecordHandledException (global::Java.Lang.Exception? exception, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? exceptionAttributes)
		{
			// The attribute map is converted first, so its reference exists before the call.
			var native_exceptionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (exceptionAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The exception is passed by its existing handle, or as null.
				__args [0] = new JniArgumentValue ((exception == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				__args [1] = new JniArgumentValue (native_exceptionAttributes);
				return _members.StaticMethods.InvokeBooleanMethod ("recordHandledException.(Ljava/lang/Exception;Ljava/util/Map;)Z", __args);
			} finally {
				// Only the Map reference was created here, so only it is deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptionAttributes);
				global::System.GC.KeepAlive (exception);
				// Both the exception wrapper and the dictionary are kept alive through the call.
				global::System.GC.KeepAlive (exceptionAttributes);
			}
		}

		/// <summary>Records a handled (caught) <c>Throwable</c>.<para></para><para>Note that recording an uncaught <c>Throwable</c> can result in the termination of the host app.</para><para>For Unity3d, use <c>recordHandledException(Exception)</c> instead.</para></summary>
		/// <param name="throwable">The <c>Throwable</c> instance to be recorded</param>
		/// <returns>Whether or not the agent collected the error</returns>
		/// <java-name>recordHandledException</java-name>
		[global::Android.Runtime.Register ("recordHandledException", "(Ljava/lang/Throwable;)Z", "")]
		public static unsafe bool RecordHandledException (global::Java.Lang.Throwable? throwable)
		{
			// This overload is chosen when a Throwable that is not an Exception is passed. The
			// signature names java/lang/Throwable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable becomes a Java null reference.
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("recordHandledException.(Ljava/lang/Throwable;)Z", __args);
			} finally {
				// This keeps the throwable wrapper alive until the call ends.
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='recordHandledException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		/// <java-name>
		/// recordHandledException
		/// </java-name>
		[global::Android.Runtime.Register ("recordHandledException", "(Ljava/lang/Throwable;Ljava/util/Map;)Z", "")]
		public static unsafe bool RecordHandledException (global::Java.Lang.Throwable? throwable, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributes)
		{
			// The attributes are copied into a Java Map before the call.
			var native_attributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The throwable is passed by its existing handle, or as null.
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [1] = new JniArgumentValue (native_attributes);
				return _members.StaticMethods.InvokeBooleanMethod ("recordHandledException.(Ljava/lang/Throwable;Ljava/util/Map;)Z", __args);
			} finally {
				// Only the Map reference is freed. The throwable handle belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (throwable);
				// Both managed arguments are kept alive until the call has returned.
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>Records a JavaScript Error</summary>
		/// <param name="stackTrace">The JS stack trace</param>
		/// <returns>whether the Exception was successfully collected</returns>
		/// <java-name>recordJSErrorException</java-name>
		[global::Android.Runtime.Register ("recordJSErrorException", "(Lcom/newrelic/agent/android/hybrid/StackTrace;)Z", "")]
		public static unsafe bool RecordJSErrorException (global::Com.Newrelic.Agent.Android.Hybrid.StackTrace? stackTrace)
		{
			// There is no conversion here. Only the StackTrace wrapper's handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stack trace becomes a Java null reference.
				__args [0] = new JniArgumentValue ((stackTrace == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stackTrace).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("recordJSErrorException.(Lcom/newrelic/agent/android/hybrid/StackTrace;)Z", __args);
			} finally {
				// This keeps the StackTrace wrapper alive until Java has returned.
				global::System.GC.KeepAlive (stackTrace);
			}
		}

		/// <summary>Records a custom metric with the given name and category.<para></para><para><i>Unity3D only</i>: Use <c>recordMetric(String name, String category, double value)</c> instead.</para></summary>
		/// <param name="name">The name of the metric</param>
		/// <param name="category">The category of the metric</param>
		/// <java-name>recordMetric</java-name>
		[global::Android.Runtime.Register ("recordMetric", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RecordMetric (string? name, string? category)
		{
			// Name and category are converted to Java strings and freed in finally.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			nint native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// There are two slots, name then category. The order must follow the signature.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				_members.StaticMethods.InvokeVoidMethod ("recordMetric.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both string references are released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>Records a custom metric with the given name and category.<para></para><para>If categories are not important, the name can be passed as the category as well.</para></summary>
		/// <param name="name">The name of the metric</param>
		/// <param name="category">The category of the metric</param>
		/// <param name="value">The value of the metric</param>
		/// <java-name>recordMetric</java-name>
		[global::Android.Runtime.Register ("recordMetric", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void RecordMetric (string? name, string? category, double value)
		{
			// This overload adds a double value, which the signature encodes as "D".
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			nint native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				// The double is passed by value in the third slot.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("recordMetric.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				// Only the two string references need freeing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <java-name>
		/// recordMetric
		/// </java-name>
		[global::Android.Runtime.Register ("recordMetric", "(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", "")]
		public static unsafe void RecordMetric (string? name, string? category, int count, double totalValue, double exclusiveValue, global::Com.Newrelic.Agent.Android.Metric.MetricUnit? countUnit, global::Com.Newrelic.Agent.Android.Metric.MetricUnit? valueUnit)
		{
			// There are seven parameters. The signature "IDD" means an int count followed by two
			// doubles.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			nint native_category = global::Android.Runtime.JNIEnv.NewString (category);
			try {
				// The slot order is name, category, count, total, exclusive, count unit, value
				// unit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_category);
				// Count is an int. For example, 3 samples.
				__args [2] = new JniArgumentValue (count);
				// The total and exclusive values are doubles. For example, a total of 150.0 and an
				// exclusive value of 120.0.
				__args [3] = new JniArgumentValue (totalValue);
				__args [4] = new JniArgumentValue (exclusiveValue);
				// A null unit becomes a Java null reference. Otherwise the MetricUnit wrapper's
				// handle is passed.
				__args [5] = new JniArgumentValue ((countUnit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) countUnit).Handle);
				__args [6] = new JniArgumentValue ((valueUnit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueUnit).Handle);
				_members.StaticMethods.InvokeVoidMethod ("recordMetric.(Ljava/lang/String;Ljava/lang/String;IDDLcom/newrelic/agent/android/metric/MetricUnit;Lcom/newrelic/agent/android/metric/MetricUnit;)V", __args);
			} finally {
				// Only the strings are deleted. The unit handles belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
				// Both unit wrappers stay alive until the call has returned.
				global::System.GC.KeepAlive (countUnit);
				global::System.GC.KeepAlive (valueUnit);
			}
		}

		/// <summary>Removes all custom attributes.</summary>
		/// <java-name>removeAllAttributes</java-name>
		[global::Android.Runtime.Register ("removeAllAttributes", "()Z", "")]
		public static unsafe bool RemoveAllAttributes ()
		{
			// This has no arguments, so no references are created and the Java boolean is returned
			// directly.
			return _members.StaticMethods.InvokeBooleanMethod ("removeAllAttributes.()Z", null);
		}

		/// <summary>Removes a single custom attribute.<para>Only affects non-<c>MobileEvent</c> <c>CustomEvents</c>.</para><para></para><para></para><format type="text/html"><a href="/android/agent/api_reference/com/newrelic/agent/android/analytics/MobileEvent.html">MobileEvent</a></format></summary>
		/// <param name="name">The name of the attribute to remove</param>
		/// <java-name>removeAttribute</java-name>
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool RemoveAttribute (string? name)
		{
			// The attribute name becomes a Java string owned here.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This returns the agent's boolean result for the removal.
				return _members.StaticMethods.InvokeBooleanMethod ("removeAttribute.(Ljava/lang/String;)Z", __args);
			} finally {
				// The name reference is released after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// setAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool SetAttribute (string? name, bool value)
		{
			// The boolean overload uses "Z". The same name can also be set through the double and
			// String overloads below.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The bool is passed by value and needs no release.
				__args [1] = new JniArgumentValue (value);
				return _members.StaticMethods.InvokeBooleanMethod ("setAttribute.(Ljava/lang/String;Z)Z", __args);
			} finally {
				// Only the name reference is freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// setAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;D)Z", "")]
		public static unsafe bool SetAttribute (string? name, double value)
		{
			// The double overload uses "D". Picking the wrong overload sends a different Java type
			// for the value.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The double is passed by value.
				__args [1] = new JniArgumentValue (value);
				return _members.StaticMethods.InvokeBooleanMethod ("setAttribute.(Ljava/lang/String;D)Z", __args);
			} finally {
				// The name reference is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// setAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SetAttribute (string? name, string? value)
		{
			// In the String overload both name and value are converted to Java strings.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// There are two slots, in the order name, then value.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				return _members.StaticMethods.InvokeBooleanMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
			} finally {
				// Both string references are freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}


		/// <summary>Changes the name of the current interaction<para></para><para><i style="color:#c7254e;font-family:Menlo,Monaco,Consolas,">Unity3D</i> (Do not use) Use <c>startInteraction(Context, String)</c> to assign the activity name at the start.</para></summary>
		/// <param name="name">New name for the interaction</param>
		/// <java-name>setInteractionName</java-name>
		[global::Android.Runtime.Register ("setInteractionName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetInteractionName (string? name)
		{
			// The new name is converted to a Java string and freed after the call.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This changes the name of the current interaction on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("setInteractionName.(Ljava/lang/String;)V", __args);
			} finally {
				// The name reference is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>Change the maximum time (in seconds) that attributes may remain in the background cache, unsent to the dataservice endpoint.</summary>
		/// <param name="maxBufferTimeInSec">Maximum age of an attribute cache, in seconds</param>
		/// <java-name>setMaxEventBufferTime</java-name>
		[global::Android.Runtime.Register ("setMaxEventBufferTime", "(I)V", "")]
		public static unsafe void SetMaxEventBufferTime (int maxBufferTimeInSec)
		{
			// There is a single int argument, so no reference needs freeing and no try/finally is
			// used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is in seconds. For example, 600 allows attributes to wait up to ten
			// minutes.
			__args [0] = new JniArgumentValue (maxBufferTimeInSec);
			// The int is forwarded as is. Any range checking belongs to the Java side.
			_members.StaticMethods.InvokeVoidMethod ("setMaxEventBufferTime.(I)V", __args);
		}

		/// <summary>Change the maximum size of attributes to be cached for uploads; this number does not reflect storage on disk.</summary>
		/// <param name="maxSize">Maximum number of attributes to store until they can be sent</param>
		/// <java-name>setMaxEventPoolSize</java-name>
		[global::Android.Runtime.Register ("setMaxEventPoolSize", "(I)V", "")]
		public static unsafe void SetMaxEventPoolSize (int maxSize)
		{
			// A single int is passed by value, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This is a count of attributes, not bytes. For example, 1000 allows up to 1000
			// entries to be held.
			__args [0] = new JniArgumentValue (maxSize);
			_members.StaticMethods.InvokeVoidMethod ("setMaxEventPoolSize.(I)V", __args);
		}

		/// <summary>Change the maximum size of a file that the agent will write offline to the private data store.</summary>
		/// <param name="maxSize">Maximum size in Kb</param>
		/// <java-name>setMaxOfflineStorageSize</java-name>
		[global::Android.Runtime.Register ("setMaxOfflineStorageSize", "(I)V", "")]
		public static unsafe void SetMaxOfflineStorageSize (int maxSize)
		{
			// A single int is passed by value, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The unit is Kb per the summary. For example, 1024 allows a file of 1024 Kb.
			__args [0] = new JniArgumentValue (maxSize);
			_members.StaticMethods.InvokeVoidMethod ("setMaxOfflineStorageSize.(I)V", __args);
		}

		/// <summary>Sets the user ID for the current session.</summary>
		/// <param name="userId">The user identifier to track in the agent</param>
		/// <java-name>setUserId</java-name>
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetUserId (string? userId)
		{
			// The user id becomes a Java string owned by this method.
			nint native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// This returns the agent's boolean result for setting the id.
				return _members.StaticMethods.InvokeBooleanMethod ("setUserId.(Ljava/lang/String;)Z", __args);
			} finally {
				// The id reference is freed after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>Shut down agent and all services.</summary>
		[global::Android.Runtime.Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			// This has no arguments, so nothing needs releasing.
			_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
		}

		/// <summary>Explicitly starts the agent.</summary>
		/// <java-name>start</java-name>
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;)V", "")]
		public unsafe void Start (global::Android.Content.Context? context)
		{
			// This is an instance method, so it needs a live Java peer behind this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null reference. Otherwise the context's own handle
				// is passed.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This calls the Java method declared on this class, invoked on this instance's
				// handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Landroid/content/Context;)V", this, __args);
			} finally {
				// This keeps the Context wrapper alive until the call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='startInteraction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		/// <java-name>
		/// startInteraction
		/// </java-name>
		[global::Android.Runtime.Register ("startInteraction", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? StartInteraction (global::Android.Content.Context? activityContext, string? actionName)
		{
			// The action name is converted before the call. The context is passed by its existing
			// handle.
			nint native_actionName = global::Android.Runtime.JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity context is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((activityContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activityContext).Handle);
				__args [1] = new JniArgumentValue (native_actionName);
				// The returned String is a new local reference, or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startInteraction.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the characters and deletes the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The action name reference is freed. The returned string was already released by
				// GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionName);
				// This keeps the activity context alive until the call has returned.
				global::System.GC.KeepAlive (activityContext);
			}
		}

		/// <summary>Explicitly starts an interaction with the given name.<para>Interactions begin anywhere you call this method and end when <c>endInteraction()</c> is called. If any interaction is in progress when this method is called, that interaction is first ended as if <c>endInteraction()</c> was called before starting the new interaction with name given.</para><para>Method traces, if any, are ended when <c>endInteraction()</c> is called.</para><para>Interactions may not be nested. The agent allows only one interaction per thread.</para></summary>
		/// <param name="actionName">The name of the interaction</param>
		/// <java-name>startInteraction</java-name>
		[global::Android.Runtime.Register ("startInteraction", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? StartInteraction (string? actionName)
		{
			// The action name becomes a Java string owned by this method.
			nint native_actionName = global::Android.Runtime.JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionName);
				// This returns a local reference to the interaction id string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startInteraction.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The id is copied into a managed string, and the Java reference is released by
				// the transfer.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		/// <summary>Start a method trace with the given name.</summary>
		/// <java-name>startMethodTrace</java-name>
		[global::Android.Runtime.Register ("startMethodTrace", "(Ljava/lang/String;)V", "")]
		public static unsafe void StartMethodTrace (string? actionName)
		{
			// The trace name becomes a Java string freed after the call.
			nint native_actionName = global::Android.Runtime.JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionName);
				// This has no return value, so only the argument reference needs managing.
				_members.StaticMethods.InvokeVoidMethod ("startMethodTrace.(Ljava/lang/String;)V", __args);
			} finally {
				// The trace name reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='usingCollectorAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// usingCollectorAddress
		/// </java-name>
		[global::Android.Runtime.Register ("usingCollectorAddress", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? UsingCollectorAddress (string? address)
		{
			// Builder-style instance method: the address is converted and the call runs on this
			// instance.
			nint native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The Java method returns a NewRelic, which is wrapped below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("usingCollectorAddress.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned reference is owned by the wrapper through TransferLocalRef and is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the address reference is freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='NewRelic']/method[@name='usingCrashCollectorAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// usingCrashCollectorAddress
		/// </java-name>
		[global::Android.Runtime.Register ("usingCrashCollectorAddress", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? UsingCrashCollectorAddress (string? address)
		{
			// This has the same shape as UsingCollectorAddress, but calls a different Java method.
			nint native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("usingCrashCollectorAddress.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The address reference is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <java-name>
		/// withApplicationBuild
		/// </java-name>
		[global::Android.Runtime.Register ("withApplicationBuild", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithApplicationBuild (string? buildId)
		{
			// The build id becomes a Java string owned by this method.
			nint native_buildId = global::Android.Runtime.JNIEnv.NewString (buildId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buildId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withApplicationBuild.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder is wrapped, and the wrapper takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The build id reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buildId);
			}
		}

		/// <summary>Sets the csharp/Unity3d version string of the application host framework</summary>
		/// <java-name>withApplicationFramework</java-name>
		[global::Android.Runtime.Register ("withApplicationFramework", "(Lcom/newrelic/agent/android/ApplicationFramework;Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithApplicationFramework (global::Com.Newrelic.Agent.Android.ApplicationFramework? applicationFramework, string? frameworkVersion)
		{
			// Only the version string is converted. The framework argument is passed by its
			// handle.
			nint native_frameworkVersion = global::Android.Runtime.JNIEnv.NewString (frameworkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null framework becomes a Java null reference.
				__args [0] = new JniArgumentValue ((applicationFramework == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) applicationFramework).Handle);
				__args [1] = new JniArgumentValue (native_frameworkVersion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withApplicationFramework.(Lcom/newrelic/agent/android/ApplicationFramework;Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The version reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frameworkVersion);
				// This keeps the ApplicationFramework wrapper alive until return.
				global::System.GC.KeepAlive (applicationFramework);
			}
		}

		/// <summary>Sets the application token</summary>
		[global::Android.Runtime.Register ("withApplicationToken", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithApplicationToken (string? token)
		{
			// Unlike the other with* methods, this one is static, so it uses the static method
			// table and no instance.
			nint native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				// This returns a new NewRelic from a class-level call. Configuration calls can be
				// chained on the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withApplicationToken.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", __args);
				// The returned reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The token reference is freed after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <java-name>
		/// withApplicationVersion
		/// </java-name>
		[global::Android.Runtime.Register ("withApplicationVersion", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithApplicationVersion (string? appVersion)
		{
			// The app version is converted to a Java string owned here.
			nint native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appVersion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withApplicationVersion.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The version reference is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
			}
		}

		/// <java-name>
		/// withCrashReportingEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("withCrashReportingEnabled", "(Z)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithCrashReportingEnabled (bool enabled)
		{
			// The bool is passed by value, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withCrashReportingEnabled.(Z)Lcom/newrelic/agent/android/NewRelic;", this, __args);
			// The returned builder reference is transferred to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// withDeviceID
		/// </java-name>
		[global::Android.Runtime.Register ("withDeviceID", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithDeviceID (string? deviceID)
		{
			// The device id becomes a Java string freed after the call.
			nint native_deviceID = global::Android.Runtime.JNIEnv.NewString (deviceID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceID);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withDeviceID.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The device id reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceID);
			}
		}

		/// <java-name>
		/// withDistributedTraceListener
		/// </java-name>
		[global::Android.Runtime.Register ("withDistributedTraceListener", "(Lcom/newrelic/agent/android/distributedtracing/TraceListener;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithDistributedTraceListener (global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceListener? listener)
		{
			// The listener is passed by its handle, so only KeepAlive is needed in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null reference. Otherwise it is cast to
				// Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue (listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withDistributedTraceListener.(Lcom/newrelic/agent/android/distributedtracing/TraceListener;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the listener alive while Java reads its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <java-name>
		/// withLaunchActivityName
		/// </java-name>
		[global::Android.Runtime.Register ("withLaunchActivityName", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithLaunchActivityName (string? className)
		{
			// The class name becomes a Java string freed after the call.
			nint native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withLaunchActivityName.(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", this, __args);
				// The returned builder reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The class name reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <java-name>
		/// withLogLevel
		/// </java-name>
		[global::Android.Runtime.Register ("withLogLevel", "(I)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithLogLevel (int level)
		{
			// The int level is passed by value, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withLogLevel.(I)Lcom/newrelic/agent/android/NewRelic;", this, __args);
			// The returned builder reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// withLoggingEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("withLoggingEnabled", "(Z)Lcom/newrelic/agent/android/NewRelic;", "")]
		public unsafe global::Com.Newrelic.Agent.Android.NewRelic? WithLoggingEnabled (bool enabled)
		{
			// The bool is passed by value, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withLoggingEnabled.(Z)Lcom/newrelic/agent/android/NewRelic;", this, __args);
			// The returned builder reference is transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.NewRelic> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
