/*
 * Exposes two Java classes to .NET through JNI peer wrappers. One holds string constants for
 * attribute keys plus two Java-side sets that are read on demand; the other offers static helpers
 * that turn agent-data objects into maps, flatbuffer builders and JSON text. Each wrapper keeps
 * one static peer-members table keyed by its Java class name, and every member reaches Java
 * through it. Constructors create the Java object and attach its handle. Static methods pack their
 * arguments into a stack array of JNI values, invoke the Java member by name and signature, then
 * wrap the returned local reference. Local references built for arguments are deleted in finally
 * blocks, and managed arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Agentdata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/agentdata/HexAttribute", DoNotGenerateAcw=true)]
	public class HexAttribute : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by the shared peer table. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's peer table, so base Java.Lang.Object operations resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding represents. The runtime uses them to tell this type apart from a managed
		/// subclass when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// this wrapper takes ownership of the passed reference or only borrows it.
		/// </summary>
		protected HexAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/constructor[@name='HexAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. Creating
			// another one here would leave one of the two Java objects unreferenced.
			if (Handle != IntPtr.Zero)
				return;


			// Starts the Java no-argument constructor ("()V"). GetType() is passed so that a
			// managed subclass gets its own Java counterpart created rather than the plain base
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the returned local reference, so nothing else may delete that
			// reference afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle. The order matters because the finishing
			// step works on this object's handle, which must already be set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type in a static initializer. The Java class name must match exactly,
		/// because every field, method and constructor lookup above and below resolves through this
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/HexAttribute", typeof (HexAttribute));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_BUILD_ID']"
		[Register ("HEX_ATTR_APP_BUILD_ID")]
		public const string HexAttrAppBuildId = "appBuild";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_UUID_HI']"
		[Register ("HEX_ATTR_APP_UUID_HI")]
		public const string HexAttrAppUuidHi = "appUuidHigh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_UUID_LO']"
		[Register ("HEX_ATTR_APP_UUID_LO")]
		public const string HexAttrAppUuidLo = "appUuidLow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_VERSION']"
		[Register ("HEX_ATTR_APP_VERSION")]
		public const string HexAttrAppVersion = "appVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_CAUSE']"
		[Register ("HEX_ATTR_CAUSE")]
		public const string HexAttrCause = "cause";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_CLASS_NAME']"
		[Register ("HEX_ATTR_CLASS_NAME")]
		public const string HexAttrClassName = "className";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_FILENAME']"
		[Register ("HEX_ATTR_FILENAME")]
		public const string HexAttrFilename = "fileName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_LINE_NUMBER']"
		[Register ("HEX_ATTR_LINE_NUMBER")]
		public const string HexAttrLineNumber = "lineNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_MESSAGE']"
		[Register ("HEX_ATTR_MESSAGE")]
		public const string HexAttrMessage = "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_METHOD_NAME']"
		[Register ("HEX_ATTR_METHOD_NAME")]
		public const string HexAttrMethodName = "methodName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_NAME']"
		[Register ("HEX_ATTR_NAME")]
		public const string HexAttrName = "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_SESSION_ID']"
		[Register ("HEX_ATTR_SESSION_ID")]
		public const string HexAttrSessionId = "sessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD']"
		[Register ("HEX_ATTR_THREAD")]
		public const string HexAttrThread = "thread";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_CRASHED']"
		[Register ("HEX_ATTR_THREAD_CRASHED")]
		public const string HexAttrThreadCrashed = "crashed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_ID']"
		[Register ("HEX_ATTR_THREAD_ID")]
		public const string HexAttrThreadId = "threadId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_NUMBER']"
		[Register ("HEX_ATTR_THREAD_NUMBER")]
		public const string HexAttrThreadNumber = "threadNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_PRI']"
		[Register ("HEX_ATTR_THREAD_PRI")]
		public const string HexAttrThreadPri = "priority";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_STATE']"
		[Register ("HEX_ATTR_THREAD_STATE")]
		public const string HexAttrThreadState = "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_ATTR_TIMESTAMP_MS']"
		[Register ("HEX_ATTR_TIMESTAMP_MS")]
		public const string HexAttrTimestampMs = "timestampMs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_REQUIRED_ATTRIBUTES']"
		[Register ("HEX_REQUIRED_ATTRIBUTES")]
		public static global::System.Collections.ICollection HexRequiredAttributes {
			// Each read fetches the static field again and wraps it in a new JavaSet. The string
			// pairs the field name with its JNI type descriptor, and the result is not cached, so
			// every access crosses JNI.
			get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("HEX_REQUIRED_ATTRIBUTES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.agentdata']/class[@name='HexAttribute']/field[@name='HEX_SESSION_ATTR_WHITELIST']"
		[Register ("HEX_SESSION_ATTR_WHITELIST")]
		public static global::System.Collections.ICollection HexSessionAttrWhitelist {
			// Uses the same per-read pattern as HexRequiredAttributes. The returned collection
			// wraps the Java set itself, so it reflects that set rather than holding a managed
			// copy.
			get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("HEX_SESSION_ATTR_WHITELIST.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
namespace Com.Newrelic.Agent.Android.Agentdata.Builder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/agentdata/builder/AgentDataBuilder", DoNotGenerateAcw=true)]
	public class AgentDataBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Returns this builder's JNI class handle from its own peer table. That table is separate
		/// from the one used by HexAttribute.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the builder's peer table, so inherited operations use the
		/// builder's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, identifies the builder's Java class and managed type to the
		/// runtime for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java builder reference, with ownership handled according to the
		/// transfer value.
		/// </summary>
		protected AgentDataBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/constructor[@name='AgentDataBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentDataBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java builder when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;


			// Invokes the Java no-argument constructor for the runtime type, which may be a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call the wrapper owns the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because completing the instance needs this wrapper's
			// handle in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All static calls below look up their Java methods through this table. The registered
		/// class name therefore has to match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/agentdata/builder/AgentDataBuilder", typeof (AgentDataBuilder));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='attributesMapFromAgentData' and count(parameter)=1 and parameter[1][@type='com.newrelic.mobile.fbs.HexAgentData']]"
		[global::Android.Runtime.Register ("attributesMapFromAgentData", "(Lcom/newrelic/mobile/fbs/HexAgentData;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AttributesMapFromAgentData (global::Com.Newrelic.Mobile.Fbs.HexAgentData? agentData)
		{
			try {
				 var __a = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle. The cast to Java.Lang.Object exposes
				// the Handle of the wrapped HexAgentData.
				__a [0] = new JniArgumentValue (agentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentData).Handle);
				// The key joins the Java method name with its JNI signature, one HexAgentData in
				// and a java.util.Map out, which selects exactly one Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attributesMapFromAgentData.(Lcom/newrelic/mobile/fbs/HexAgentData;)Ljava/util/Map;", __a);
				// Wraps the returned Java map as a dictionary of string keys. TransferLocalRef
				// hands the map's local reference to the wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps agentData reachable until the Java call has returned, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='computeIfAbsent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[3][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("computeIfAbsent", "(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		protected static unsafe void ComputeIfAbsent (string? s, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? map, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? flat)
		{
			// Creates a Java string as a local reference. The finally block has to delete it,
			// because the JNI local reference table is limited.
			IntPtr native_s = JNIEnv.NewString (s);
			// Converts the managed dictionary into a Java map local reference, which the finally
			// block also deletes.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (map);
			try {
				 var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_s);
				__a [1] = new JniArgumentValue (native_map);
				// A null builder is passed as a zero handle, like the other nullable object
				// arguments.
				__a [2] = new JniArgumentValue (flat == null ? IntPtr.Zero : ((global::Java.Lang.Object) flat).Handle);
				// The Java method returns nothing. Any result can only reach the caller through
				// the map or builder objects that were passed in.
				_members.StaticMethods.InvokeVoidMethod ("computeIfAbsent.(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __a);
			} finally {
				// Deleting both local references after the call keeps repeated calls from using up
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_map);
				// Keeps the map and builder wrappers alive until here, so their handles are not
				// released mid-call.
				GC.KeepAlive (map);
				GC.KeepAlive (flat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='startAndFinishAgentData' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.util.Set&lt;java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;']]"
		[global::Android.Runtime.Register ("startAndFinishAgentData", "(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? StartAndFinishAgentData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributesMap, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? agentData)
		{
			// Turns the attributes dictionary into a Java map local reference that is owned and
			// released by this method.
			IntPtr native_attributesMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributesMap);
			// Turns the collection of dictionaries into a Java set. Each inner dictionary becomes
			// a Java map element inside that set.
			IntPtr native_agentData = global::Android.Runtime.JavaSet<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (agentData);
			try {
				 var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_attributesMap);
				__a [1] = new JniArgumentValue (native_agentData);
				// Returns the Java flatbuffer builder produced from the attribute map and the
				// agent-data set.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startAndFinishAgentData.(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", __a);
				// Wraps the returned builder as a managed peer. A zero handle from Java yields
				// null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two local references created before the call. The returned builder
				// is not among them, because its reference now belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_attributesMap);
				JNIEnv.DeleteLocalRef (native_agentData);
				// Keeps both managed argument collections reachable until the Java call has
				// completed.
				GC.KeepAlive (attributesMap);
				GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.agentdata.builder']/class[@name='AgentDataBuilder']/method[@name='toJsonString' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.HexAgentDataBundle'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toJsonString", "(Lcom/newrelic/mobile/fbs/HexAgentDataBundle;I)Ljava/lang/String;", "")]
		public static unsafe string? ToJsonString (global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle? agentDataBundle, int index)
		{
			try {
				 var __a = stackalloc JniArgumentValue [2];
				// A null bundle goes to Java as a zero handle.
				__a [0] = new JniArgumentValue (agentDataBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentDataBundle).Handle);
				// The int index is passed to Java unchanged as a JNI int argument, with no range
				// check here.
				__a [1] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonString.(Lcom/newrelic/mobile/fbs/HexAgentDataBundle;I)Ljava/lang/String;", __a);
				// Converts the returned Java string into a .NET string and releases the local
				// reference. A zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bundle wrapper alive for the whole Java call, so its handle stays
				// valid.
				GC.KeepAlive (agentDataBundle);
			}
		}
	}
}
