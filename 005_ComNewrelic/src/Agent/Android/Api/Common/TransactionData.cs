/*
 * Exposes a Java class to .NET as a managed peer object. Each constructor and property calls into
 * the Java instance through JNI using the shared static _members table, and converts strings, maps
 * and lists between .NET and Java in both directions. Each constructor builds the Java object in
 * three steps: start creation, attach the returned handle to this peer, then finish creation.
 * Every local JNI reference a constructor or setter creates is released in a finally block. Each
 * Java getter or setter also has a static delegate cache and an n_ callback, so that Java calls on
 * a managed subclass reach the virtual .NET property. Apart from the handle each instance owns,
 * the only shared state is _members and those lazily filled delegate fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Newrelic.Agent.Android.Api.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/api/common/TransactionData", DoNotGenerateAcw=true)]
	public class TransactionData : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class's constructors and methods, keyed on its JNI class name.
		/// Every invoke in this class resolves its method through this table, so the class name
		/// must match the Java class exactly or each lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/common/TransactionData", typeof (TransactionData));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base Java.Lang.Object machinery resolve methods
		/// against this class rather than its base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares a peer against this class handle to tell an instance of exactly
		/// this type from one of a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both getters read from _members, so they always
		/// agree with each other.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this peer
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected TransactionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/constructor[@name='TransactionData' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.newrelic.agent.android.distributedtracing.TraceContext'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[14][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe TransactionData (string url, string httpMethod, string carrier, float time, int statusCode, int errorCode, long bytesSent, long bytesReceived, string appData, string wanType, global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext traceContext, string responseBody, global::System.Collections.Generic.IDictionary<string, string> @params, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> traceAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists, for example when Java created
			// it and the runtime is activating the managed peer, so a second Java instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java local reference; the finally block below deletes all
			// of them, including when creation throws.
			var native_url = JNIEnv.NewString (url);
			var native_httpMethod = JNIEnv.NewString (httpMethod);
			var native_carrier = JNIEnv.NewString (carrier);
			var native_appData = JNIEnv.NewString (appData);
			var native_wanType = JNIEnv.NewString (wanType);
			var native_responseBody = JNIEnv.NewString (responseBody);
			// The two maps are converted to Java map local references, which the finally block
			// also releases.
			var native_params = JavaDictionary<string, string>.ToLocalJniHandle (@params);
			var native_traceAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
			try {
				// The fourteen slots must follow the JNI signature order exactly: slot 3 is the
				// float time, slots 4 and 5 are ints, slots 6 and 7 are longs, and the rest are
				// object references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (native_carrier);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (statusCode);
				__args [5] = new JniArgumentValue (errorCode);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				__args [9] = new JniArgumentValue (native_wanType);
				// A null traceContext is passed to Java as a null reference; otherwise the
				// existing handle of its peer is borrowed, not copied.
				__args [10] = new JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
				__args [11] = new JniArgumentValue (native_responseBody);
				__args [12] = new JniArgumentValue (native_params);
				__args [13] = new JniArgumentValue (native_traceAttributes);
				
				// Passing GetType() lets a managed subclass get a Java object of its own Java
				// type. For exactly this type the Java constructor runs here; for a subclass the
				// object is only allocated here, and the constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", GetType (), __args);
				// TransferLocalRef gives the new local reference to this peer, which from then on
				// owns the Java object. For that reason __r is not deleted in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed peer is already bound to the handle if the
				// Java constructor calls back into overridden methods.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Only references this constructor created are deleted. The traceContext handle
				// belongs to its own peer and is left alone.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_carrier);
				JNIEnv.DeleteLocalRef (native_appData);
				JNIEnv.DeleteLocalRef (native_wanType);
				JNIEnv.DeleteLocalRef (native_responseBody);
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_traceAttributes);
				// Only raw handles of these managed objects went to Java, so they are kept
				// reachable until the JNI call has returned and cannot be collected mid-call.
				GC.KeepAlive (traceContext);
				GC.KeepAlive (@params);
				GC.KeepAlive (traceAttributes);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/constructor[@name='TransactionData' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='com.newrelic.agent.android.distributedtracing.TraceContext'] and parameter[12][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/util/Map;)V", "")]
		public unsafe TransactionData (string url, string httpMethod, string carrier, float time, int statusCode, int errorCode, long bytesSent, long bytesReceived, string appData, string wanType, global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext traceContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> traceAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the fourteen-argument constructor: an activated peer that already has
			// a Java object skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// This overload takes neither responseBody nor params, so only five strings and one
			// map are converted to local references here.
			var native_url = JNIEnv.NewString (url);
			var native_httpMethod = JNIEnv.NewString (httpMethod);
			var native_carrier = JNIEnv.NewString (carrier);
			var native_appData = JNIEnv.NewString (appData);
			var native_wanType = JNIEnv.NewString (wanType);
			var native_traceAttributes = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (traceAttributes);
			try {
				// Twelve slots. Positions 0 to 10 match the longer constructor, and the trace
				// attributes map moves up into slot 11.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (native_carrier);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (statusCode);
				__args [5] = new JniArgumentValue (errorCode);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				__args [9] = new JniArgumentValue (native_wanType);
				// A null traceContext again becomes a null Java reference.
				__args [10] = new JniArgumentValue (traceContext == null ? IntPtr.Zero : traceContext.Handle);
				__args [11] = new JniArgumentValue (native_traceAttributes);
				
				// Identical to the longer constructor except for the JNI signature; each signature
				// string must match the Java constructor or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/util/Map;)V", GetType (), __args);
				// The peer takes ownership of the new local reference, so it is not deleted below.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FIIJJLjava/lang/String;Ljava/lang/String;Lcom/newrelic/agent/android/distributedtracing/TraceContext;Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the six local references created above, whether creation succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_carrier);
				JNIEnv.DeleteLocalRef (native_appData);
				JNIEnv.DeleteLocalRef (native_wanType);
				JNIEnv.DeleteLocalRef (native_traceAttributes);
				// Keeps the two managed arguments whose handles were passed alive until the call
				// has returned.
				GC.KeepAlive (traceContext);
				GC.KeepAlive (traceAttributes);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAppData; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static Delegate cb_getAppData;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppData, so the runtime can fetch this delegate when
		/// binding the Java method to a managed override. The delegate is created on first use and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetAppDataHandler ()
		{
			if (cb_getAppData == null)
				cb_getAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppData);
			return cb_getAppData;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for native__this without taking
		/// ownership of that reference, then reads the virtual property, so a subclass override
		/// supplies the value.
		/// </summary>
		static IntPtr n_GetAppData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.AppData);
		}

#pragma warning disable 0649, 0169
		public unsafe virtual string AppData
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getAppData' and count(parameter)=0]"
			[Register ("getAppData", "()Ljava/lang/String;", "GetGetAppDataHandler")]
			get {
				// The key combines the Java method name and its JNI signature and is resolved
				// through _members.
				const string __id = "getAppData.()Ljava/lang/String;";
				try {
					// Invoked virtually, so an override in a Java subclass also takes effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text into a .NET string and frees the returned local
					// reference, as TransferLocalRef directs.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getBytesReceived, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getBytesReceived;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the JNI long-returning signature on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetBytesReceivedHandler ()
		{
			if (cb_getBytesReceived == null)
				cb_getBytesReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesReceived);
			return cb_getBytesReceived;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A long needs no marshalling, so the property value goes straight back to Java.
		/// </summary>
		static long n_GetBytesReceived (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesReceived;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only in .NET; no setter is bound for this value.
		/// </summary>
		public unsafe virtual long BytesReceived
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getBytesReceived' and count(parameter)=0]"
			[Register ("getBytesReceived", "()J", "GetGetBytesReceivedHandler")]
			get {
				const string __id = "getBytesReceived.()J";
				try {
					// A primitive long result comes back by value, so there is no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getBytesSent.
		/// </summary>
		static Delegate cb_getBytesSent;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate the runtime uses to route getBytesSent to a
		/// managed override.
		/// </summary>
		static Delegate GetGetBytesSentHandler ()
		{
			if (cb_getBytesSent == null)
				cb_getBytesSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBytesSent);
			return cb_getBytesSent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns its virtual BytesSent.
		/// </summary>
		static long n_GetBytesSent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesSent;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only in .NET; its value reaches the Java object only through a constructor.
		/// </summary>
		public unsafe virtual long BytesSent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getBytesSent' and count(parameter)=0]"
			[Register ("getBytesSent", "()J", "GetGetBytesSentHandler")]
			get {
				const string __id = "getBytesSent.()J";
				try {
					// Plain long result, so no conversion or cleanup is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getCarrier.
		/// </summary>
		static Delegate cb_getCarrier;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning delegate once, on first request.
		/// </summary>
		static Delegate GetGetCarrierHandler ()
		{
			if (cb_getCarrier == null)
				cb_getCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrier);
			return cb_getCarrier;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point for getCarrier on a managed subclass.
		/// </summary>
		static IntPtr n_GetCarrier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the carrier string to Java as a new local reference.
			return JNIEnv.NewString (__this.Carrier);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// String getter. The null-forgiving operator below assumes the Java value is not null.
		/// </summary>
		public unsafe virtual string Carrier
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getCarrier' and count(parameter)=0]"
			[Register ("getCarrier", "()Ljava/lang/String;", "GetGetCarrierHandler")]
			get {
				const string __id = "getCarrier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getErrorCode.
		/// </summary>
		static Delegate cb_getErrorCode;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for the int-returning getter.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the virtual ErrorCode of the managed peer to Java.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}

		/// <summary>
		/// Callback cache for setErrorCode, separate from the getter's cache because the Java
		/// method and signature differ.
		/// </summary>
		static Delegate cb_setErrorCode_I;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the JNI signature that takes one int and returns void.
		/// </summary>
		static Delegate GetSetErrorCode_IHandler ()
		{
			if (cb_setErrorCode_I == null)
				cb_setErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrorCode_I);
			return cb_setErrorCode_I;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point for setErrorCode: it writes through the virtual setter, so a managed
		/// override sees the new value.
		/// </summary>
		static void n_SetErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorCode = errorCode;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// ErrorCode is the first property here that is writable from .NET; both accessors forward
		/// to the Java getter and setter.
		/// </summary>
		public unsafe virtual int ErrorCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setErrorCode", "(I)V", "GetSetErrorCode_IHandler")]
			set {
				const string __id = "setErrorCode.(I)V";
				try {
					// One argument slot holding the int by value; primitives need no local
					// reference and so no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getHttpMethod.
		/// </summary>
		static Delegate cb_getHttpMethod;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the string getter.
		/// </summary>
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod == null)
				cb_getHttpMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpMethod);
			return cb_getHttpMethod;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the managed HttpMethod value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HttpMethod);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// String getter; the Java value is assumed to be non-null.
		/// </summary>
		public unsafe virtual string HttpMethod
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getHttpMethod' and count(parameter)=0]"
			[Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
				const string __id = "getHttpMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference returned by Java.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getParams.
		/// </summary>
		static Delegate cb_getParams;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Map-returning getter on first request.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point for getParams on a managed subclass.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a new Java map local reference for the caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Params);
		}

		/// <summary>
		/// Callback cache for setParams.
		/// </summary>
		static Delegate cb_setParams_Ljava_util_Map_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the setter that takes one Map and returns void.
		/// </summary>
		static Delegate GetSetParams_Ljava_util_Map_Handler ()
		{
			if (cb_setParams_Ljava_util_Map_ == null)
				cb_setParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Ljava_util_Map_);
			return cb_setParams_Ljava_util_Map_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java caller owns native__params, so the map is wrapped with DoNotTransfer and its
		/// reference is not freed here.
		/// </summary>
		static void n_SetParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? __params = JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Params = __params;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Nullable map of string pairs; reads and writes both go through Java conversion, so each
		/// access works on a converted map.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string>? Params
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java map as a dictionary; TransferLocalRef hands the
					// local reference to that wrapper.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setParams", "(Ljava/util/Map;)V", "GetSetParams_Ljava_util_Map_Handler")]
			set {
				const string __id = "setParams.(Ljava/util/Map;)V";
				// Converts the managed dictionary into a Java map local reference; the finally
				// block releases it.
				var native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary map reference after the call, whether or not it threw.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary alive until the Java call has finished with its
					// converted form.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getResponseBody.
		/// </summary>
		static Delegate cb_getResponseBody;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the nullable string getter.
		/// </summary>
		static Delegate GetGetResponseBodyHandler ()
		{
			if (cb_getResponseBody == null)
				cb_getResponseBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseBody);
			return cb_getResponseBody;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the virtual ResponseBody to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseBody);
		}

		/// <summary>
		/// Callback cache for setResponseBody.
		/// </summary>
		static Delegate cb_setResponseBody_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the setter that takes one String and returns void.
		/// </summary>
		static Delegate GetSetResponseBody_Ljava_lang_String_Handler ()
		{
			if (cb_setResponseBody_Ljava_lang_String_ == null)
				cb_setResponseBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseBody_Ljava_lang_String_);
			return cb_setResponseBody_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java owns native_responseBody, so the string is copied with DoNotTransfer and the
		/// reference is left to the caller.
		/// </summary>
		static void n_SetResponseBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseBody = JNIEnv.GetString (native_responseBody, JniHandleOwnership.DoNotTransfer);
			__this.ResponseBody = responseBody;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Nullable string. Unlike the other string getters, a null from Java is passed through
		/// without the null-forgiving operator.
		/// </summary>
		public unsafe virtual string? ResponseBody
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getResponseBody' and count(parameter)=0]"
			[Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
			get {
				const string __id = "getResponseBody.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string, or yields null for a null reference, and frees the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResponseBody", "(Ljava/lang/String;)V", "GetSetResponseBody_Ljava_lang_String_Handler")]
			set {
				const string __id = "setResponseBody.(Ljava/lang/String;)V";
				// Creates a Java copy of the value. Once copied, the .NET string is no longer
				// needed, so there is no KeepAlive call below.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string after the setter call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getStatusCode.
		/// </summary>
		static Delegate cb_getStatusCode;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the int getter.
		/// </summary>
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusCode);
			return cb_getStatusCode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point that returns the managed StatusCode.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only in .NET; the status code is set only through a constructor.
		/// </summary>
		public unsafe virtual int StatusCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				try {
					// An int result comes back by value, so there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getTime.
		/// </summary>
		static Delegate cb_getTime;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the float-returning getter on first request.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTime);
			return cb_getTime;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the managed Time value to Java unchanged as a float.
		/// </summary>
		static float n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Time;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only float, filled by the time constructor argument.
		/// </summary>
		public unsafe virtual float Time
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()F", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()F";
				try {
					// Uses the single-precision invoke to match the F in the JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getTimestamp.
		/// </summary>
		static Delegate cb_getTimestamp;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the long-returning getter.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point that returns the managed Timestamp.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// No constructor shown takes a timestamp, so this value comes from the Java object itself.
		/// </summary>
		public unsafe virtual long Timestamp
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				try {
					// Long result by value, with no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getTraceAttributes.
		/// </summary>
		static Delegate cb_getTraceAttributes;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Map-returning getter on first use.
		/// </summary>
		static Delegate GetGetTraceAttributesHandler ()
		{
			if (cb_getTraceAttributes == null)
				cb_getTraceAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceAttributes);
			return cb_getTraceAttributes;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point for getTraceAttributes on a managed subclass.
		/// </summary>
		static IntPtr n_GetTraceAttributes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary of Java objects into a new Java map local reference.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TraceAttributes);
		}

		/// <summary>
		/// Callback cache for setTraceAttributes.
		/// </summary>
		static Delegate cb_setTraceAttributes_Ljava_util_Map_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the Map-taking setter.
		/// </summary>
		static Delegate GetSetTraceAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_setTraceAttributes_Ljava_util_Map_ == null)
				cb_setTraceAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTraceAttributes_Ljava_util_Map_);
			return cb_setTraceAttributes_Ljava_util_Map_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Wraps the caller-owned map with DoNotTransfer and passes it to the virtual setter.
		/// </summary>
		static void n_SetTraceAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_traceAttributes)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? traceAttributes = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_traceAttributes, JniHandleOwnership.DoNotTransfer);
			__this.TraceAttributes = traceAttributes;
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Nullable map whose values stay Java objects, so each value keeps its own Java reference.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TraceAttributes
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getTraceAttributes' and count(parameter)=0]"
			[Register ("getTraceAttributes", "()Ljava/util/Map;", "GetGetTraceAttributesHandler")]
			get {
				const string __id = "getTraceAttributes.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java map as a dictionary that takes over the returned local
					// reference.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTraceAttributes", "(Ljava/util/Map;)V", "GetSetTraceAttributes_Ljava_util_Map_Handler")]
			set {
				const string __id = "setTraceAttributes.(Ljava/util/Map;)V";
				// Converts the dictionary into a temporary Java map reference for the call.
				var native_value = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes that temporary reference, whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary alive until Java has finished with it.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getTraceContext.
		/// </summary>
		static Delegate cb_getTraceContext;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the getter that returns a TraceContext object.
		/// </summary>
		static Delegate GetGetTraceContextHandler ()
		{
			if (cb_getTraceContext == null)
				cb_getTraceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraceContext);
			return cb_getTraceContext;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point that hands back the managed TraceContext.
		/// </summary>
		static IntPtr n_GetTraceContext (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the trace context's Java object, so the Java caller
			// gets its own reference.
			return JNIEnv.ToLocalJniHandle (__this.TraceContext);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only object property, set only through either constructor.
		/// </summary>
		public unsafe virtual global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext TraceContext
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getTraceContext' and count(parameter)=0]"
			[Register ("getTraceContext", "()Lcom/newrelic/agent/android/distributedtracing/TraceContext;", "GetGetTraceContextHandler")]
			get {
				const string __id = "getTraceContext.()Lcom/newrelic/agent/android/distributedtracing/TraceContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing managed peer for the Java object, or a new wrapper that
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getUrl.
		/// </summary>
		static Delegate cb_getUrl;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the string getter.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the managed Url to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// String getter that assumes Java never returns null for the URL.
		/// </summary>
		public unsafe virtual string Url
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the URL and frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for getWanType.
		/// </summary>
		static Delegate cb_getWanType;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the string getter on first request.
		/// </summary>
		static Delegate GetGetWanTypeHandler ()
		{
			if (cb_getWanType == null)
				cb_getWanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWanType);
			return cb_getWanType;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java entry point that returns the managed WanType as a new local string reference.
		/// </summary>
		static IntPtr n_GetWanType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WanType);
		}

#pragma warning disable 0649, 0169
		/// <summary>
		/// Read-only string, filled by the wanType constructor argument.
		/// </summary>
		public unsafe virtual string WanType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='getWanType' and count(parameter)=0]"
			[Register ("getWanType", "()Ljava/lang/String;", "GetGetWanTypeHandler")]
			get {
				const string __id = "getWanType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0649, 0169
		/// <summary>
		/// Callback cache for asList.
		/// </summary>
		static Delegate cb_asList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the List-returning method.
		/// </summary>
		static Delegate GetAsListHandler ()
		{
			if (cb_asList == null)
				cb_asList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsList);
			return cb_asList;
		}

		/// <summary>
		/// Java entry point for asList on a managed subclass.
		/// </summary>
		static IntPtr n_AsList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Newrelic.Agent.Android.Api.Common.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Newrelic.Agent.Android.Api.Common.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AsList and converts the managed list into a new Java list local
			// reference.
			return JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.AsList ());
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.api.common']/class[@name='TransactionData']/method[@name='asList' and count(parameter)=0]"
	[Register ("asList", "()Ljava/util/List;", "GetAsListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<Java.Lang.Object>? AsList ()
		{
			// Method key for the parameterless asList call, which returns a java.util.List.
			const string __id = "asList.()Ljava/util/List;";
			try {
				// Invoked virtually, so a Java override of asList supplies the list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list as an IList of Java objects that takes over the returned
				// local reference.
				return JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
