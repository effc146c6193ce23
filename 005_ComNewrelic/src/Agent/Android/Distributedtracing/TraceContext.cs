/*
 * Wraps an abstract Java trace context so managed code can read its identifiers, headers, request
 * context and payload, and can call its static factory and metric reporters. Each virtual member
 * calls its Java method through _members, and each has a matching n_ callback, reached through its
 * Get...Handler, that lets Java call into a managed override. Collection arguments are turned into
 * JNI local references, passed, kept alive with GC.KeepAlive and then deleted; results are wrapped
 * with TransferLocalRef so the wrapper takes over the returned reference. Java instances with no
 * managed subclass are wrapped as TraceContextInvoker, since this class is abstract.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


		namespace Com.Newrelic.Agent.Android.Distributedtracing {
			/// <summary>
			/// DoNotGenerateAcw: the Java class already exists, so no Java wrapper class is emitted
			/// for this type.
			/// </summary>
			[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceContext", DoNotGenerateAcw=true)]
			public abstract class TraceContext : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle taken from the member table, shared by every lookup in this
				/// class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Called when wrapping an existing Java object; subclasses and TraceContextInvoker
				/// pass the handle and ownership straight through.
				/// </summary>
				protected TraceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Each cb_ field caches one callback delegate, filled the first time its handler
				/// method is asked for and reused afterwards.
				/// </summary>
				static Delegate? cb_getAccountId;
#pragma warning disable 0169
				/// <summary>
				/// Referenced by name from the Register attribute on AccountId; the runtime uses it
				/// only when a managed subclass overrides that property.
				/// </summary>
				static Delegate GetGetAccountIdHandler ()
				{
					if (cb_getAccountId == null)
						cb_getAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountId);
					return cb_getAccountId;
				}

				/// <summary>
				/// Runs when Java calls getAccountId on an object with a managed override;
				/// DoNotTransfer leaves the caller's reference with Java.
				/// </summary>
				static IntPtr n_GetAccountId (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The returned string becomes a new Java string local reference that Java
					// receives as the method result.
					return JNIEnv.NewString (__this.AccountId);
				}
#pragma warning restore 0169

			static Delegate? cb_getApplicationId;
#pragma warning disable 0169
			static Delegate GetGetApplicationIdHandler ()
			{
				if (cb_getApplicationId == null)
					cb_getApplicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationId);
				return cb_getApplicationId;
			}

			/// <summary>
			/// Same pattern as n_GetAccountId, forwarding to the managed ApplicationId override.
			/// </summary>
			static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ApplicationId);
			}
#pragma warning restore 0169

			static Delegate? cb_getHeaders;
#pragma warning disable 0169
			static Delegate GetGetHeadersHandler ()
			{
				if (cb_getHeaders == null)
					cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
				return cb_getHeaders;
			}

			static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed header collection into a Java Set reference for the Java
				// caller.
				return JavaSet<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeader>.ToLocalJniHandle (__this.Headers);
			}
#pragma warning restore 0169

			static Delegate? cb_getParentId;
#pragma warning disable 0169
			static Delegate GetGetParentIdHandler ()
			{
				if (cb_getParentId == null)
					cb_getParentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentId);
				return cb_getParentId;
			}

			/// <summary>
			/// Forwards Java calls to getParentId to the managed ParentId override and returns a
			/// new Java string.
			/// </summary>
			static IntPtr n_GetParentId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ParentId);
			}
#pragma warning restore 0169

			static Delegate? cb_getRequestContext;
#pragma warning disable 0169
			static Delegate GetGetRequestContextHandler ()
			{
				if (cb_getRequestContext == null)
					cb_getRequestContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestContext);
				return cb_getRequestContext;
			}

			static IntPtr n_GetRequestContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string dictionary into a Java Map reference for the Java
				// caller.
				return JavaDictionary<string, string>.ToLocalJniHandle (__this.RequestContext);
			}
#pragma warning restore 0169

			static Delegate? cb_getSampled;
#pragma warning disable 0169
			static Delegate GetGetSampledHandler ()
			{
				if (cb_getSampled == null)
					cb_getSampled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSampled);
				return cb_getSampled;
			}

			/// <summary>
			/// Sampled is returned to Java as a string, matching the getSampled signature, not as a
			/// boolean.
			/// </summary>
			static IntPtr n_GetSampled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Sampled);
			}
#pragma warning restore 0169

			static Delegate? cb_getTraceId;
#pragma warning disable 0169
			static Delegate GetGetTraceIdHandler ()
			{
				if (cb_getTraceId == null)
					cb_getTraceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTraceId);
				return cb_getTraceId;
			}

			static IntPtr n_GetTraceId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TraceId);
			}
#pragma warning restore 0169

			static Delegate? cb_getTracePayload;
#pragma warning disable 0169
			static Delegate GetGetTracePayloadHandler ()
			{
				if (cb_getTracePayload == null)
					cb_getTracePayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTracePayload);
				return cb_getTracePayload;
			}

			static IntPtr n_GetTracePayload (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// TracePayload is already a Java-backed object, so only a new local reference to
				// it is returned.
				return JNIEnv.ToLocalJniHandle (__this.TracePayload);
			}
#pragma warning restore 0169

			static Delegate? cb_getVendor;
#pragma warning disable 0169
			static Delegate GetGetVendorHandler ()
			{
				if (cb_getVendor == null)
					cb_getVendor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVendor);
				return cb_getVendor;
			}

			/// <summary>
			/// Forwards getVendor to the managed Vendor override.
			/// </summary>
			static IntPtr n_GetVendor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Vendor);
			}
#pragma warning restore 0169

			static Delegate? cb_asTraceAttributes;
#pragma warning disable 0169
			static Delegate GetAsTraceAttributesHandler ()
			{
				if (cb_asTraceAttributes == null)
					cb_asTraceAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsTraceAttributes);
				return cb_asTraceAttributes;
			}

			static IntPtr n_AsTraceAttributes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The attribute map values are Java objects, so the map is converted with Object
				// values rather than strings.
				return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.AsTraceAttributes ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Named after the Java parameter type so an overload taking a different type would get
			/// its own field.
			/// </summary>
			static Delegate? cb_putRequestContext_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetPutRequestContext_Ljava_util_Map_Handler ()
			{
				if (cb_putRequestContext_Ljava_util_Map_ == null)
					cb_putRequestContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutRequestContext_Ljava_util_Map_);
				return cb_putRequestContext_Ljava_util_Map_;
			}

			/// <summary>
			/// Java calls into this void callback; there is no result to return.
			/// </summary>
			static void n_PutRequestContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestContextAsMap)
			{
				global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Map without taking over the caller's reference, so Java still
				// owns it after the call.
				global::System.Collections.Generic.IDictionary<string, string>? requestContextAsMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_requestContextAsMap, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual method, so a managed override receives the wrapped
				// map.
				__this.PutRequestContext (requestContextAsMap);
			}
#pragma warning restore 0169

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// JNI class handle for TraceContext, handed to base-class code.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Used to tell an exact TraceContext binding from a managed subclass when choosing
				// virtual or non-virtual calls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Registered for typeof(TraceContext); TraceContextInvoker keeps its own table for the
			/// same Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceContext", typeof (TraceContext));

				[global::Android.Runtime.Register ("INVALID_SPAN_ID")]
				public const string InvalidSpanId = (string) "0000000000000000";

				[global::Android.Runtime.Register ("INVALID_TRACE_ID")]
				public const string InvalidTraceId = (string) "00000000000000000000000000000000";

				/// <summary>
				/// Register ties each constant to the Java static field of the same name; as a C#
				/// const the value is copied into callers when they build.
				/// </summary>
				[global::Android.Runtime.Register ("SUPPORTABILITY_TRACE_CONTEXT_CREATED")]
				public const string SupportabilityTraceContextCreated = (string) "Supportability/TraceContext/Create/Success";

				[global::Android.Runtime.Register ("SUPPORTABILITY_TRACE_CONTEXT_EXCEPTION")]
				public const string SupportabilityTraceContextException = (string) "Supportability/TraceContext/Create/Exception/%s";

				/// <summary>
				/// Each string getter calls its Java method virtually and returns the result as a
				/// managed string.
				/// </summary>
				public virtual unsafe string AccountId {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getAccountId' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getAccountId", "()Ljava/lang/String;", "GetGetAccountIdHandler")]
					get {
						const string __id = "getAccountId.()Ljava/lang/String;";
			
						// Returns a local reference to the Java string result.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef releases the local reference once the string has been
						// copied into managed memory.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/field[@name='log' and @type='com.newrelic.agent.android.logging.AgentLog']"
			[Register ("log")]
			protected static global::Com.Newrelic.Agent.Android.Logging.IAgentLog? Log {
				get {
					// Read-only static logger field; there is no setter, so managed code cannot
					// replace it.
					const string __id = "log.Lcom/newrelic/agent/android/logging/AgentLog;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The handle is wrapped as the logger interface; a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

				public virtual unsafe string ApplicationId {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getApplicationId' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler")]
					get {
						const string __id = "getApplicationId.()Ljava/lang/String;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads a Java Set of trace headers and exposes it as a managed collection.
				/// </summary>
				public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeader> Headers {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getHeaders' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Set;", "GetGetHeadersHandler")]
					get {
						const string __id = "getHeaders.()Ljava/util/Set;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The Set is wrapped, with the wrapper taking over the returned local
						// reference.
						return JavaSet<global::Com.Newrelic.Agent.Android.Distributedtracing.ITraceHeader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				public virtual unsafe string ParentId {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getParentId' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getParentId", "()Ljava/lang/String;", "GetGetParentIdHandler")]
					get {
						const string __id = "getParentId.()Ljava/lang/String;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// The request context comes back as a Java Map wrapped as a string-to-string
				/// dictionary.
				/// </summary>
				public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> RequestContext {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getRequestContext' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getRequestContext", "()Ljava/util/Map;", "GetGetRequestContextHandler")]
					get {
						const string __id = "getRequestContext.()Ljava/util/Map;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The dictionary wrapper owns the returned reference.
						return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// The sampling value is a string here, not the boolean used by
				/// TraceConfiguration.IsSampled.
				/// </summary>
				public virtual unsafe string Sampled {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getSampled' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getSampled", "()Ljava/lang/String;", "GetGetSampledHandler")]
					get {
						const string __id = "getSampled.()Ljava/lang/String;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				public virtual unsafe string TraceId {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getTraceId' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getTraceId", "()Ljava/lang/String;", "GetGetTraceIdHandler")]
					get {
						const string __id = "getTraceId.()Ljava/lang/String;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Returns the Java payload object wrapped as TracePayload.
				/// </summary>
				public virtual unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TracePayload TracePayload {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getTracePayload' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getTracePayload", "()Lcom/newrelic/agent/android/distributedtracing/TracePayload;", "GetGetTracePayloadHandler")]
					get {
						const string __id = "getTracePayload.()Lcom/newrelic/agent/android/distributedtracing/TracePayload;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetObject reuses or creates the managed wrapper for this Java object and
						// takes over the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TracePayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads the vendor string through the same virtual call pattern as the other
				/// string getters.
				/// </summary>
				public virtual unsafe string Vendor {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='getVendor' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getVendor", "()Ljava/lang/String;", "GetGetVendorHandler")]
					get {
						const string __id = "getVendor.()Ljava/lang/String;";
			
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/constructor[@name='TraceContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
				public unsafe TraceContext (global::System.Collections.Generic.IDictionary<string, string>? requestContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If Java already built the object and the runtime is attaching a managed
					// peer, no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					// The dictionary becomes a Java Map local reference; a null dictionary passes
					// Java null.
					IntPtr native_requestContext = JavaDictionary<string, string>.ToLocalJniHandle (requestContext);
					try {
					// One JNI argument slot on the stack for the map reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_requestContext);
					const string __id = "(Ljava/util/Map;)V";
					try {
						// Because this class is abstract, this constructor runs only for a managed
						// subclass, and the subclass type is passed so its Java class is created.
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Inner finally keeps the managed dictionary alive for the whole
						// construction call.
						global::System.GC.KeepAlive (requestContext);
					}
					} finally {
						// Outer finally frees the map's local reference even when construction
						// throws.
						JNIEnv.DeleteLocalRef (native_requestContext);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='asTraceAttributes' and count(parameter)=0]"
				[global::Android.Runtime.Register ("asTraceAttributes", "()Ljava/util/Map;", "GetAsTraceAttributesHandler")]
				public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? AsTraceAttributes ()
				{
					const string __id = "asTraceAttributes.()Ljava/util/Map;";
			
					// Virtual call, so the Java subclass's asTraceAttributes runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result may be null, which is why the return type is nullable.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='createTraceContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
				[global::Android.Runtime.Register ("createTraceContext", "(Ljava/util/Map;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "")]
				public static unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext? CreateTraceContext (global::System.Collections.Generic.IDictionary<string, string>? requestContext)
				{
					// Converts the request dictionary to a Java Map local reference before the
					// static call.
					IntPtr native_requestContext = JavaDictionary<string, string>.ToLocalJniHandle (requestContext);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_requestContext);
						// A static call carries no instance, only the argument array.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("createTraceContext.(Ljava/util/Map;)Lcom/newrelic/agent/android/distributedtracing/TraceContext;", __args);
						// The Java factory returns a concrete subclass; the abstract TraceContext
						// is wrapped through a concrete managed type, and a null result gives
						// null.
						return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the input dictionary alive until the Java call has finished with
						// the map.
						global::System.GC.KeepAlive (requestContext);
						// Frees the temporary map reference after the factory call, on success or
						// failure.
						JNIEnv.DeleteLocalRef (native_requestContext);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='putRequestContext' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
				[global::Android.Runtime.Register ("putRequestContext", "(Ljava/util/Map;)V", "GetPutRequestContext_Ljava_util_Map_Handler")]
				public virtual unsafe void PutRequestContext (global::System.Collections.Generic.IDictionary<string, string>? requestContextAsMap)
				{
					const string __id = "putRequestContext.(Ljava/util/Map;)V";
					// Converts the managed map to a Java Map local reference; null passes Java
					// null.
					IntPtr native_requestContextAsMap = JavaDictionary<string, string>.ToLocalJniHandle (requestContextAsMap);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_requestContextAsMap);
						// Called virtually, so a managed subclass that overrides PutRequestContext
						// and calls base reaches Java without looping back into its own override.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (requestContextAsMap);
						// Deletes the temporary reference after the call whether or not it throws.
						JNIEnv.DeleteLocalRef (native_requestContextAsMap);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='reportSupportabilityExceptionMetric' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
				[global::Android.Runtime.Register ("reportSupportabilityExceptionMetric", "(Ljava/lang/Exception;)V", "")]
				public static unsafe void ReportSupportabilityExceptionMetric (global::Java.Lang.Exception? e)
				{
					const string __id = "reportSupportabilityExceptionMetric.(Ljava/lang/Exception;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The exception is cast to Throwable to read its Java handle; null becomes
						// a zero handle.
						__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
						_members.StaticMethods.InvokeVoidMethod (__id, __args);
					} finally {
						// Keeps the exception wrapper alive until the Java call returns.
						GC.KeepAlive (e);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceContext']/method[@name='reportSupportabilityMetrics' and count(parameter)=0]"
				[global::Android.Runtime.Register ("reportSupportabilityMetrics", "()V", "")]
				public static unsafe void ReportSupportabilityMetrics ()
				{
					const string __id = "reportSupportabilityMetrics.()V";
					// Takes no arguments, so null is passed for the argument array.
					_members.StaticMethods.InvokeVoidMethod (__id, null);
				}

			}
		}
