/*
 * Exposes three Java classes to C#: two with static helpers that build and read agent data and
 * report JavaScript errors, and one holding attribute-key constants and two attribute sets. Every
 * bound member follows the same path. Arguments are turned into JNI values, the Java method or
 * field is looked up by name and JNI signature through the class's own static _members table, and
 * the returned local reference is wrapped as a managed object. Any local references made for
 * arguments are then freed, and the managed arguments are kept alive until the call has returned.
 * Warning 1591, which reports missing XML doc comments, is turned off for the file and turned back
 * on at its end.
 */
#pragma warning disable 1591

using System;

namespace Com.Newrelic.Agent.Android.Hybrid.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataBuilder']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/data/DataBuilder", DoNotGenerateAcw=true)]
	public class DataBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Gives other code the JNI class handle for the Java DataBuilder class. It is resolved
		/// through _members, so it is the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so member lookups made on
		/// an instance resolve against the DataBuilder Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. The runtime compares them with an instance's real type when it decides how to
		/// dispatch calls, which matters once a managed subclass exists.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the given reference (for example, TransferLocalRef adopts a local reference
		/// and releases it) or leaves it with the caller.
		/// </summary>
		protected DataBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor, whose JNI signature "()V" means no parameters
		/// and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataBuilder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no Java object exists yet. If a handle
			// is already set, the runtime is building this wrapper for an existing Java object,
			// and creating a second one would orphan the first, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance makes the Java instance for the
			// actual runtime type, which may be a managed subclass. SetHandle then binds it to
			// this wrapper, taking over the local reference. FinishCreateInstance runs the Java
			// constructor last, once the handle is in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataBuilder']/method[@name='attributesMapFromAgentData' and count(parameter)=1 and parameter[1][@type='com.newrelic.mobile.fbs.HexAgentData']]"
		[global::Android.Runtime.Register ("attributesMapFromAgentData", "(Lcom/newrelic/mobile/fbs/HexAgentData;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AttributesMapFromAgentData (global::Com.Newrelic.Mobile.Fbs.HexAgentData? agentData)
		{
			// Builds a one-slot argument buffer on the stack to match the single Java parameter. A
			// null agentData is sent as a null Java reference (IntPtr.Zero), and what happens then
			// is up to the Java side.
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [1];
				__p [0] = new Java.Interop.JniArgumentValue ((object) agentData == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentData).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot, so
				// only the overload that takes one HexAgentData and returns a java.util.Map is
				// called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attributesMapFromAgentData.(Lcom/newrelic/mobile/fbs/HexAgentData;)Ljava/util/Map;", __p);
				// Wraps the returned Map as a string-keyed dictionary. TransferLocalRef makes the
				// wrapper the owner of the local reference, so nothing is freed here.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call even if it throws. It keeps the managed agentData reachable
				// until then, so its Java reference cannot be released while JNI is still using
				// the handle read from it.
				global::System.GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataBuilder']/method[@name='computeIfAbsent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;'] and parameter[3][@type='com.newrelic.com.google.flatbuffers.FlatBufferBuilder']]"
		[global::Android.Runtime.Register ("computeIfAbsent", "(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", "")]
		protected static unsafe void ComputeIfAbsent (string? s, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? map, global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? flat)
		{
			// Both the string and the map are turned into new Java local references owned by this
			// method. Both are deleted in the finally block on every path, including exceptions,
			// so repeated calls do not fill the JNI local reference table.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (map);
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [3];
				__p [0] = new Java.Interop.JniArgumentValue (native_s);
				__p [1] = new Java.Interop.JniArgumentValue (native_map);
				// flat is passed by its existing handle rather than a new reference. That handle
				// belongs to flat's managed wrapper, which is why the finally block deletes only
				// native_s and native_map.
				__p [2] = new Java.Interop.JniArgumentValue ((object) flat == null ? IntPtr.Zero : ((global::Java.Lang.Object) flat).Handle);
				// The Java method returns void, so any effect shows up only through the objects
				// passed in, such as the map or the builder. Being protected, it can be called
				// only from DataBuilder and its subclasses.
				_members.StaticMethods.InvokeVoidMethod ("computeIfAbsent.(Ljava/lang/String;Ljava/util/Map;Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;)V", __p);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps the managed map and flat alive until the call ends. s needs no such call
				// because it is a managed string whose Java copy was made above.
				global::System.GC.KeepAlive (map);
				global::System.GC.KeepAlive (flat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataBuilder']/method[@name='startAndFinishAgentData' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.util.Set&lt;java.util.Map&lt;java.lang.String, java.lang.Object&gt;&gt;']]"
		[global::Android.Runtime.Register ("startAndFinishAgentData", "(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder StartAndFinishAgentData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? attributesMap, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? agentData)
		{
			// attributesMap becomes a Java Map and agentData becomes a Java Set of Maps, each a
			// local reference made here. This matches the JNI signature
			// (Ljava/util/Map;Ljava/util/Set;), where each L…; item is an object type and the part
			// after ')' is the return type.
			IntPtr native_attributesMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributesMap);
			IntPtr native_agentData = global::Android.Runtime.JavaSet<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.ToLocalJniHandle (agentData);
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [2];
				__p [0] = new Java.Interop.JniArgumentValue (native_attributesMap);
				__p [1] = new Java.Interop.JniArgumentValue (native_agentData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startAndFinishAgentData.(Ljava/util/Map;Ljava/util/Set;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", __p);
				// Wraps the returned builder as a managed FlatBufferBuilder that owns the local
				// reference. The '!' only quiets the compiler's nullable check, and no null test
				// happens at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the two argument references this method created; the result's reference
				// is not touched because the returned wrapper now owns it. The KeepAlive calls
				// then hold the managed collections until the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attributesMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentData);
				global::System.GC.KeepAlive (attributesMap);
				global::System.GC.KeepAlive (agentData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataBuilder']/method[@name='toJsonString' and count(parameter)=2 and parameter[1][@type='com.newrelic.mobile.fbs.HexAgentDataBundle'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toJsonString", "(Lcom/newrelic/mobile/fbs/HexAgentDataBundle;I)Ljava/lang/String;", "")]
		public static unsafe string? ToJsonString (global::Com.Newrelic.Mobile.Fbs.HexAgentDataBundle? agentDataBundle, int index)
		{
			try {
				// Two slots: the bundle's handle (or IntPtr.Zero when it is null) and index. index
				// is a primitive int and maps to 'I' in the signature "(…;I)Ljava/lang/String;",
				// so it needs no conversion or cleanup.
				var __p = stackalloc Java.Interop.JniArgumentValue [2];
				__p [0] = new Java.Interop.JniArgumentValue ((object) agentDataBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) agentDataBundle).Handle);
				__p [1] = new Java.Interop.JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonString.(Lcom/newrelic/mobile/fbs/HexAgentDataBundle;I)Ljava/lang/String;", __p);
				// Turns the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference once converted. The declared
				// return type lets the result be null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (agentDataBundle);
			}
		}

		/// <summary>
		/// Per-class table of JNI member lookups, keyed by the Java class name and bound to
		/// DataBuilder. It is static readonly, so every call and property in this class shares one
		/// instance, created when the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/hybrid/data/DataBuilder", typeof (DataBuilder));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/data/DataController", DoNotGenerateAcw=true)]
	public class DataController : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/field[@name='agentConfiguration']"
		[global::Android.Runtime.Register ("agentConfiguration")]
		protected static global::Com.Newrelic.Agent.Android.AgentConfiguration AgentConfiguration {
			// Reads the Java static field agentConfiguration on every access; nothing is cached on
			// the managed side. The id joins the field name and its JNI type descriptor, and the
			// returned local reference is handed over to the wrapper.
			get {
				const string __id = "agentConfiguration.Lcom/newrelic/agent/android/AgentConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for the Java DataController class, resolved through this class's own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at DataController's member table instead of a base
		/// class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type bound here, which the
		/// runtime checks against an instance's real type when dispatching.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper becomes its
		/// owner.
		/// </summary>
		protected DataController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataController () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound a handle to this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the other constructors: start the instance for the runtime
			// type, adopt the handle, then run the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/method[@name='buildAgentDataFromJSError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.hybrid.StackTrace']]"
		[global::Android.Runtime.Register ("buildAgentDataFromJSError", "(Lcom/newrelic/agent/android/hybrid/StackTrace;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? BuildAgentDataFromJSError (global::Com.Newrelic.Agent.Android.Hybrid.StackTrace? stackTrace)
		{
			// One-argument overload: only the stack trace is passed, and a null stackTrace becomes
			// a null Java reference. The result may be null, and the wrapper takes over its local
			// reference.
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [1];
				__p [0] = new Java.Interop.JniArgumentValue ((object) stackTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) stackTrace).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildAgentDataFromJSError.(Lcom/newrelic/agent/android/hybrid/StackTrace;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", __p);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (stackTrace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/method[@name='buildAgentDataFromJSError' and count(parameter)=2 and parameter[1][@type='com.newrelic.agent.android.hybrid.StackTrace'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("buildAgentDataFromJSError", "(Lcom/newrelic/agent/android/hybrid/StackTrace;Ljava/util/Map;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", "")]
		public static unsafe global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder? BuildAgentDataFromJSError (global::Com.Newrelic.Agent.Android.Hybrid.StackTrace? stackTrace, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? exceptionAttributes)
		{
			// The two-argument overload also sends exception attributes. The attribute map becomes
			// a local Java Map reference that this method owns and deletes in finally; the stack
			// trace is passed by its existing handle.
			IntPtr native_exceptionAttributes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (exceptionAttributes);
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [2];
				__p [0] = new Java.Interop.JniArgumentValue ((object) stackTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) stackTrace).Handle);
				__p [1] = new Java.Interop.JniArgumentValue (native_exceptionAttributes);
				// The signature string selects the (StackTrace, Map) overload, so this call cannot
				// reach the one-argument version even though both share the Java name
				// buildAgentDataFromJSError.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildAgentDataFromJSError.(Lcom/newrelic/agent/android/hybrid/StackTrace;Ljava/util/Map;)Lcom/newrelic/com/google/flatbuffers/FlatBufferBuilder;", __p);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Com.Google.Flatbuffers.FlatBufferBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptionAttributes);
				// Keeps both managed arguments reachable until after the call, so neither the
				// stack trace's handle nor the dictionary is released while Java may still use it.
				global::System.GC.KeepAlive (stackTrace);
				global::System.GC.KeepAlive (exceptionAttributes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/method[@name='getRootCause' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable? GetRootCause (global::Java.Lang.Throwable? throwable)
		{
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [1];
				// Passes the throwable's existing handle, or IntPtr.Zero for null; no reference is
				// created here, so there is nothing to delete afterwards.
				__p [0] = new Java.Interop.JniArgumentValue ((object) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", __p);
				// Wraps whatever Throwable the Java method returns. The result is typed as
				// nullable, so callers must handle null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/method[@name='sendAgentData' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.hybrid.StackTrace']]"
		[global::Android.Runtime.Register ("sendAgentData", "(Lcom/newrelic/agent/android/hybrid/StackTrace;)Z", "")]
		public static unsafe bool SendAgentData (global::Com.Newrelic.Agent.Android.Hybrid.StackTrace? stackTrace)
		{
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [1];
				// The Java method returns a JNI boolean ("Z" in the signature).
				// InvokeBooleanMethod returns it directly as a bool, so no reference is made or
				// freed for the result.
				__p [0] = new Java.Interop.JniArgumentValue ((object) stackTrace == null ? IntPtr.Zero : ((global::Java.Lang.Object) stackTrace).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("sendAgentData.(Lcom/newrelic/agent/android/hybrid/StackTrace;)Z", __p);
			} finally {
				global::System.GC.KeepAlive (stackTrace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='DataController']/method[@name='threadSetFromStackElements' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.hybrid.rninterface.IStack[]']]"
		[global::Android.Runtime.Register ("threadSetFromStackElements", "([Lcom/newrelic/agent/android/hybrid/rninterface/IStack;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>? ThreadSetFromStackElements (global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack[] ste)
		{
			// Builds a local Java array holding references to the managed IStack elements, in the
			// same order, for the single array parameter.
			IntPtr native_ste = global::Android.Runtime.JNIEnv.NewArray (ste);
			try {
				var __p = stackalloc Java.Interop.JniArgumentValue [1];
				__p [0] = new Java.Interop.JniArgumentValue (native_ste);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("threadSetFromStackElements.([Lcom/newrelic/agent/android/hybrid/rninterface/IStack;)Ljava/util/List;", __p);
				// Wraps the returned java.util.List as a list of string-keyed maps; the wrapper
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null ste skips both copy-back and deletion. Otherwise the Java array's
				// elements are copied back into ste first, so any slots the Java method replaced
				// show up to the caller, and only then is the local array reference deleted.
				if (ste != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ste, ste);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ste);
				}

				// Keeps the managed array and its elements alive until the call and the copy-back
				// are done.
				global::System.GC.KeepAlive (ste);
			}
		}

		/// <summary>
		/// DataController's member table. The AgentConfiguration property and every method above
		/// look up their Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/hybrid/data/DataController", typeof (DataController));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/data/HexAttribute", DoNotGenerateAcw=true)]
	public class HexAttribute : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_BUILD_ID']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_BUILD_ID")]
		public const string HexAttrAppBuildId = "appBuild";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_APP_VERSION']"
		[global::Android.Runtime.Register ("HEX_ATTR_APP_VERSION")]
		public const string HexAttrAppVersion = "appVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_BUILDID']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_BUILDID")]
		public const string HexAttrJserrorBuildid = "buildId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_BUNDLEID']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_BUNDLEID")]
		public const string HexAttrJserrorBundleid = "bundleId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_COLUMN']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_COLUMN")]
		public const string HexAttrJserrorColumn = "column";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_FATAL']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_FATAL")]
		public const string HexAttrJserrorFatal = "fatal";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_FILENAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_FILENAME")]
		public const string HexAttrJserrorFilename = "fileName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_LINE_NUMBER']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_LINE_NUMBER")]
		public const string HexAttrJserrorLineNumber = "lineNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_MESSAGE']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_MESSAGE")]
		public const string HexAttrJserrorMessage = "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_METHOD']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_METHOD")]
		public const string HexAttrJserrorMethod = "method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_NAME']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_NAME")]
		public const string HexAttrJserrorName = "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_JSERROR_THREAD']"
		[global::Android.Runtime.Register ("HEX_ATTR_JSERROR_THREAD")]
		public const string HexAttrJserrorThread = "thread";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_CRASHED']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_CRASHED")]
		public const string HexAttrThreadCrashed = "crashed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_ID']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_ID")]
		public const string HexAttrThreadId = "threadId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_NUMBER']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_NUMBER")]
		public const string HexAttrThreadNumber = "threadNumber";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_PRI']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_PRI")]
		public const string HexAttrThreadPri = "priority";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_ATTR_THREAD_STATE']"
		[global::Android.Runtime.Register ("HEX_ATTR_THREAD_STATE")]
		public const string HexAttrThreadState = "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_REQUIRED_ATTRIBUTES']"
		[global::Android.Runtime.Register ("HEX_REQUIRED_ATTRIBUTES")]
		public static global::System.Collections.ICollection HexRequiredAttributes {
			// Reads the Java static Set HEX_REQUIRED_ATTRIBUTES again on every access and wraps it
			// as a non-generic collection that owns the new local reference. Changes made through
			// the wrapper act on the Java Set itself.
			get {
				const string __id = "HEX_REQUIRED_ATTRIBUTES.Ljava/util/Set;";
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.data']/class[@name='HexAttribute']/field[@name='HEX_SESSION_ATTR_WHITELIST']"
		[global::Android.Runtime.Register ("HEX_SESSION_ATTR_WHITELIST")]
		public static global::System.Collections.ICollection HexSessionAttrWhitelist {
			// Same as HexRequiredAttributes, for the HEX_SESSION_ATTR_WHITELIST set: a fresh
			// wrapper around the Java static field on each read, with nothing cached here.
			get {
				const string __id = "HEX_SESSION_ATTR_WHITELIST.Ljava/util/Set;";
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java HexAttribute class, taken from this class's _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes instance-level lookups on HexAttribute use its own member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify HexAttribute's Java class and managed type for
		/// the runtime's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050", Justification = "_members metadata used only for binding, peer types preserved with DynamicDependency in Runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java HexAttribute reference, with ownership given by transfer.
		/// </summary>
		protected HexAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HexAttribute () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so the runtime's own construction
			// of this wrapper does not create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts the Java instance for the actual runtime type, adopts its handle, then
			// finishes by running the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// HexAttribute's member table, used only by the two Set properties and the object plumbing
		/// above. The string constants are compile-time values and never go through JNI.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/hybrid/data/HexAttribute", typeof (HexAttribute));
	}
}
#pragma warning restore 1591
