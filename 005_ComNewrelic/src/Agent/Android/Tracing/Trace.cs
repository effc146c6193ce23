/*
 * Exposes a Java tracing object to .NET code through JNI. Each field property reads or writes a
 * Java instance field directly. Each method wrapper calls into Java through the shared static
 * _members table, using "name.descriptor" strings. Calls from Java into managed overrides take the
 * opposite path: the Get…Handler methods named in the Register attributes build cached delegates
 * to static n_ methods, which find the managed peer and call its virtual member. Object arguments
 * are passed as raw handles and kept alive until the call returns. Strings and lists are turned
 * into JNI local references that are always deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Collections;

namespace Com.Newrelic.Agent.Android.Tracing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/Trace", DoNotGenerateAcw=true)]
	public class Trace : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='childExclusiveTime']"
		[Register ("childExclusiveTime")]
		public long ChildExclusiveTime {
			// Reads the Java long field straight through JNI, so no Java getter logic runs. In
			// "childExclusiveTime.J" the part after the dot is the JNI type descriptor, where J
			// means long. If the descriptor does not match the Java field's real type, the field
			// lookup fails at run time.
			get {
				return _members.InstanceFields.GetInt64Value ("childExclusiveTime.J", this);
			}
			set {
				// Writes the Java field directly, so any bookkeeping a Java setter might do is
				// bypassed.
				_members.InstanceFields.SetValue ("childExclusiveTime.J", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members. The reference belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static member table, so field and method
			// lookups share one cache per class.
			get { return Trace._members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='displayName']"
		[Register ("displayName")]
		public string DisplayName {
			get {
				// GetObjectValue returns a local reference to the Java String. GetString copies it
				// into a .NET string, and TransferLocalRef makes it release that reference, so
				// repeated reads do not pile up local references in the current JNI frame.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string as a local reference. Once SetValue stores it, the Java
				// field keeps the string reachable on its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("displayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// Local references are a limited per-frame resource, so leaking one on each
					// set could exhaust the table in a long-running native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='entryTimestamp']"
		[Register ("entryTimestamp")]
		public long EntryTimestamp {
			get {
				return _members.InstanceFields.GetInt64Value ("entryTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("entryTimestamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='exclusiveTime']"
		[Register ("exclusiveTime")]
		public long ExclusiveTime {
			get {
				return _members.InstanceFields.GetInt64Value ("exclusiveTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("exclusiveTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='exitTimestamp']"
		[Register ("exitTimestamp")]
		public long ExitTimestamp {
			get {
				return _members.InstanceFields.GetInt64Value ("exitTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("exitTimestamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='metricBackgroundName']"
		[Register ("metricBackgroundName")]
		public string MetricBackgroundName {
			get {
				// Same copy-and-release read as DisplayName, with the field id
				// "metricBackgroundName.Ljava/lang/String;".
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("metricBackgroundName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store and delete sequence as the DisplayName setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("metricBackgroundName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='metricName']"
		[Register ("metricName")]
		public string MetricName {
			get {
				// Reads the metricName String field and copies it out, releasing the local
				// reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("metricName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a Java string local reference, which the finally block
				// deletes after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("metricName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='myUUID']"
		[Register ("myUUID")]
		public global::Java.Util.UUID MyUUID {
			get {
				// GetObject turns the returned local reference into a managed UUID wrapper and
				// takes ownership of that reference. The descriptor "Ljava/util/UUID;" names the
				// field's Java class.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceFields.GetObjectValue ("myUUID.Ljava/util/UUID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a fresh local reference to the value's Java object. It
				// is deleted after the store, while the managed value keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("myUUID.Ljava/util/UUID;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='parentUUID']"
		[Register ("parentUUID")]
		public global::Java.Util.UUID ParentUUID {
			get {
				// Same wrapping read as MyUUID, for the parentUUID field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceFields.GetObjectValue ("parentUUID.Ljava/util/UUID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference for the UUID being stored; it is deleted in the finally
				// block once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parentUUID.Ljava/util/UUID;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='scope']"
		[Register ("scope")]
		public string Scope {
			get {
				// String field read, copied into .NET and released like the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scope.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// String field write; the temporary Java string reference is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("scope.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='threadId']"
		[Register ("threadId")]
		public long ThreadId {
			get {
				// Direct long field read; no Java method is invoked.
				return _members.InstanceFields.GetInt64Value ("threadId.J", this);
			}
			set {
				// Direct long field write through JNI.
				_members.InstanceFields.SetValue ("threadId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='threadName']"
		[Register ("threadName")]
		public string ThreadName {
			get {
				// String field read with the same ownership transfer as DisplayName.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("threadName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted once the field has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("threadName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/field[@name='traceMachine']"
		[Register ("traceMachine")]
		public global::Com.Newrelic.Agent.Android.Tracing.TraceMachine TraceMachine {
			get {
				// Wraps the stored TraceMachine object as a managed peer of the bound TraceMachine
				// type, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.TraceMachine> (_members.InstanceFields.GetObjectValue ("traceMachine.Lcom/newrelic/agent/android/tracing/TraceMachine;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Obtains a local reference to the TraceMachine's Java object; the finally block
				// releases it after SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("traceMachine.Lcom/newrelic/agent/android/tracing/TraceMachine;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// _members compares this class against the instance's runtime type to decide whether
			// an InvokeVirtual call must be made non-virtually. That way a managed override that
			// calls the base member does not loop back into itself through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, used in the same virtual-versus-non-virtual
			// decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or must leave it to its owner.
		/// </summary>
		protected Trace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table of this class's Java fields and methods, keyed by the Java class name and
		/// tied to the managed type. Every accessor and call in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/tracing/Trace", typeof (Trace));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/constructor[@name='Trace' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Trace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached by the time this body runs, for example when the
			// object is being created on behalf of an existing Java instance. Returning here keeps
			// a second Java object from being created and orphaning the first.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, which for a
			// managed subclass may be its own Java class. Binding the handle before the Java
			// constructor runs means any virtual callbacks made from that constructor can find
			// this managed object.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, descriptor "()V", on the object allocated
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/constructor[@name='Trace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='com.newrelic.agent.android.tracing.TraceMachine']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/UUID;Lcom/newrelic/agent/android/tracing/TraceMachine;)V", "")]
		public unsafe Trace (string displayName, global::Java.Util.UUID parentUUID, global::Com.Newrelic.Agent.Android.Tracing.TraceMachine traceMachine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The display name must exist as a Java string before it can go into the argument
			// array. Its local reference is released in the finally block.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				// Argument slots follow the descriptor order: 0 is the String, 1 is the UUID, 2 is
				// the TraceMachine. Reordering them would pass objects of the wrong type to the
				// Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_displayName);
				// A null parentUUID is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is borrowed without creating a new
				// reference.
				__args [1] = new JniArgumentValue (parentUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentUUID).Handle);
				__args [2] = new JniArgumentValue (traceMachine == null ? IntPtr.Zero : ((global::Java.Lang.Object) traceMachine).Handle);
				// Allocates the Java object with the three-argument signature and binds the handle
				// before construction, for the same callback reason as the no-argument
				// constructor.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/UUID;Lcom/newrelic/agent/android/tracing/TraceMachine;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the filled argument array; the descriptor string
				// must match the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/UUID;Lcom/newrelic/agent/android/tracing/TraceMachine;)V", this, __args);
			} finally {
				// Only the display name string was created here, so it is the only reference
				// deleted. The UUID and TraceMachine handles belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_displayName);
				// Keeps the argument wrappers reachable until after the Java call. Otherwise a
				// collection during the call could finalize them and release the handles that were
				// passed as borrowed.
				GC.KeepAlive (parentUUID);
				GC.KeepAlive (traceMachine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getAnnotationParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AnnotationParams {
			// Ties this getter to Java getAnnotationParams. The third argument names the handler
			// method that is used when a managed subclass overrides this property.
			[Register ("getAnnotationParams", "()Ljava/util/Map;", "GetGetAnnotationParamsHandler")]
			get {
				// The id "getAnnotationParams.()Ljava/util/Map;" means no arguments and a Java Map
				// return value. _members uses it to look up and cache the method.
				const string __id = "getAnnotationParams.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Map as a managed dictionary with string keys, taking
					// over the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. Holding it in a static field stops it
		/// being collected while native code can still call it.
		/// </summary>
		static Delegate cb_getAnnotationParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate at most once, on first request, and returns the same instance after
		/// that.
		/// </summary>
		static Delegate GetGetAnnotationParamsHandler ()
		{
			if (cb_getAnnotationParams == null)
				cb_getAnnotationParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationParams);
			return cb_getAnnotationParams;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotationParams on an object that has a managed peer.
		/// The this-reference belongs to the Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAnnotationParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override is reached. The dictionary is then
			// turned into a local JNI handle that is handed back to Java as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.AnnotationParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getCategory' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Category {
			[Register ("getCategory", "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "GetGetCategoryHandler")]
			get {
				// "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;" means no
				// arguments and a MetricCategory result.
				const string __id = "getCategory.()Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned MetricCategory object, taking ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the getCategory callback delegate.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			// Builds the delegate only on first use.
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed category back into a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getChildren' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Util.UUID> Children {
			[Register ("getChildren", "()Ljava/util/Set;", "GetGetChildrenHandler")]
			get {
				// The Java method returns a Set, exposed here as an ICollection of UUIDs.
				const string __id = "getChildren.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaSet wraps the returned Set handle, taking over its local reference.
					return global::Android.Runtime.JavaSet<global::Java.Util.UUID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getChildren;
#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			// Delegate is built at most once and reused.
			if (cb_getChildren == null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren;
		}

		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection returned by the virtual getter into a Java Set
			// handle for the Java caller.
			return global::Android.Runtime.JavaSet<global::Java.Util.UUID>.ToLocalJniHandle (__this.Children);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getDurationAsMilliseconds' and count(parameter)=0]"
		public virtual unsafe long DurationAsMilliseconds {
			[Register ("getDurationAsMilliseconds", "()J", "GetGetDurationAsMillisecondsHandler")]
			get {
				// "()J" means no arguments and a long result, so the call is made with
				// InvokeVirtualInt64Method.
				const string __id = "getDurationAsMilliseconds.()J";
				try {
					// The long returns as a plain value; no reference management is needed.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getDurationAsMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetDurationAsMillisecondsHandler ()
		{
			// Delegate creation for the long-returning callback; the delegate type differs from
			// the object-returning ones.
			if (cb_getDurationAsMilliseconds == null)
				cb_getDurationAsMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDurationAsMilliseconds);
			return cb_getDurationAsMilliseconds;
		}

		static long n_GetDurationAsMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results go straight back to Java without conversion.
			return __this.DurationAsMilliseconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getDurationAsSeconds' and count(parameter)=0]"
		public virtual unsafe float DurationAsSeconds {
			[Register ("getDurationAsSeconds", "()F", "GetGetDurationAsSecondsHandler")]
			get {
				// "()F" means no arguments and a float result, which matches
				// InvokeVirtualSingleMethod.
				const string __id = "getDurationAsSeconds.()F";
				try {
					// Returns the Java float as a .NET Single.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getDurationAsSeconds;
#pragma warning disable 0169
		static Delegate GetGetDurationAsSecondsHandler ()
		{
			// Cached delegate for the float callback.
			if (cb_getDurationAsSeconds == null)
				cb_getDurationAsSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDurationAsSeconds);
			return cb_getDurationAsSeconds;
		}

		static float n_GetDurationAsSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value from the virtual property, which may be a managed override.
			return __this.DurationAsSeconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='isComplete' and count(parameter)=0]"
		public virtual unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isComplete.()Z";
				try {
					// The Java boolean is returned directly as a .NET bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isComplete;
#pragma warning disable 0169
		static Delegate GetIsCompleteHandler ()
		{
			// Builds the boolean callback delegate once.
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so an override decides the answer Java sees.
			return __this.IsComplete;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Params {
			[Register ("getParams", "()Ljava/util/Map;", "GetGetParamsHandler")]
			get {
				// Same Map-returning shape as getAnnotationParams, but for the getParams method.
				const string __id = "getParams.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Map and takes over its local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			// Creates and caches the getParams callback delegate.
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java Map handle that is returned to Java.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Tracing.TraceType Type {
			[Register ("getType", "()Lcom/newrelic/agent/android/tracing/TraceType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/newrelic/agent/android/tracing/TraceType;";
				try {
					// Fetches the TraceType object from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps it as a managed TraceType, taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.TraceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter binds to Java setType, with its own handler for managed overrides.
			[Register ("setType", "(Lcom/newrelic/agent/android/tracing/TraceType;)V", "GetSetType_Lcom_newrelic_agent_android_tracing_TraceType_Handler")]
			set {
				const string __id = "setType.(Lcom/newrelic/agent/android/tracing/TraceType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle; otherwise the wrapper's handle is borrowed
					// for the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TraceType wrapper alive until Java has returned, so its borrowed
					// handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Cached delegate for the getType callback.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed TraceType back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Lcom_newrelic_agent_android_tracing_TraceType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_newrelic_agent_android_tracing_TraceType_Handler ()
		{
			// The setter callback has its own delegate cache, separate from the getter's.
			if (cb_setType_Lcom_newrelic_agent_android_tracing_TraceType_ == null)
				cb_setType_Lcom_newrelic_agent_android_tracing_TraceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_newrelic_agent_android_tracing_TraceType_);
			return cb_setType_Lcom_newrelic_agent_android_tracing_TraceType_;
		}

		static void n_SetType_Lcom_newrelic_agent_android_tracing_TraceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.Newrelic.Agent.Android.Tracing.TraceType @type = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.TraceType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter run.
			__this.Type = @type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.tracing.Trace']]"
		[Register ("addChild", "(Lcom/newrelic/agent/android/tracing/Trace;)V", "GetAddChild_Lcom_newrelic_agent_android_tracing_Trace_Handler")]
		public virtual unsafe void AddChild (global::Com.Newrelic.Agent.Android.Tracing.Trace trace)
		{
			// "(Lcom/newrelic/agent/android/tracing/Trace;)V" means one Trace argument and no
			// result.
			const string __id = "addChild.(Lcom/newrelic/agent/android/tracing/Trace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null child is passed to Java as null. Otherwise the child's handle is
				// borrowed, not copied.
				__args [0] = new JniArgumentValue (trace == null ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the child wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (trace);
			}
		}

		static Delegate cb_addChild_Lcom_newrelic_agent_android_tracing_Trace_;
#pragma warning disable 0169
		static Delegate GetAddChild_Lcom_newrelic_agent_android_tracing_Trace_Handler ()
		{
			// Builds the addChild callback delegate on first request.
			if (cb_addChild_Lcom_newrelic_agent_android_tracing_Trace_ == null)
				cb_addChild_Lcom_newrelic_agent_android_tracing_Trace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Lcom_newrelic_agent_android_tracing_Trace_);
			return cb_addChild_Lcom_newrelic_agent_android_tracing_Trace_;
		}

		static void n_AddChild_Lcom_newrelic_agent_android_tracing_Trace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trace)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming child reference without taking ownership, since Java still owns
			// it.
			global::Com.Newrelic.Agent.Android.Tracing.Trace trace = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (native_trace, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of AddChild receives the child.
			__this.AddChild (trace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='complete' and count(parameter)=0]"
		[Register ("complete", "()V", "GetCompleteHandler")]
		public virtual unsafe void Complete ()
		{
			const string __id = "complete.()V";
			try {
				// Java complete method with no arguments and no result; "()V" selects the void
				// invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_complete;
#pragma warning disable 0169
		static Delegate GetCompleteHandler ()
		{
			// Builds the complete callback delegate once.
			if (cb_complete == null)
				cb_complete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Complete);
			return cb_complete;
		}

		static void n_Complete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches the managed override of Complete, if there is one.
			__this.Complete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='prepareForSerialization' and count(parameter)=0]"
		[Register ("prepareForSerialization", "()V", "GetPrepareForSerializationHandler")]
		public virtual unsafe void PrepareForSerialization ()
		{
			const string __id = "prepareForSerialization.()V";
			try {
				// Calls the Java prepareForSerialization method, which takes no arguments and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_prepareForSerialization;
#pragma warning disable 0169
		static Delegate GetPrepareForSerializationHandler ()
		{
			// Cached delegate for the prepareForSerialization callback.
			if (cb_prepareForSerialization == null)
				cb_prepareForSerialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareForSerialization);
			return cb_prepareForSerialization;
		}

		static void n_PrepareForSerialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual managed method.
			__this.PrepareForSerialization ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='Trace']/method[@name='setAnnotationParams' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setAnnotationParams", "(Ljava/util/List;)V", "GetSetAnnotationParams_Ljava_util_List_Handler")]
		public virtual unsafe void SetAnnotationParams (global::System.Collections.Generic.IList<string> rawAnnotationParams)
		{
			const string __id = "setAnnotationParams.(Ljava/util/List;)V";
			// Builds a Java List from the managed strings and returns a local reference that this
			// method owns.
			IntPtr native_rawAnnotationParams = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (rawAnnotationParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list handle is the only argument, matching the one-parameter descriptor
				// "(Ljava/util/List;)V".
				__args [0] = new JniArgumentValue (native_rawAnnotationParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference after the call, even if the call throws.
				JNIEnv.DeleteLocalRef (native_rawAnnotationParams);
				// Keeps the managed list alive until the Java call has returned.
				GC.KeepAlive (rawAnnotationParams);
			}
		}

		static Delegate cb_setAnnotationParams_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationParams_Ljava_util_List_Handler ()
		{
			// Delegate for the setAnnotationParams callback, created once.
			if (cb_setAnnotationParams_Ljava_util_List_ == null)
				cb_setAnnotationParams_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationParams_Ljava_util_List_);
			return cb_setAnnotationParams_Ljava_util_List_;
		}

		static void n_SetAnnotationParams_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawAnnotationParams)
		{
			global::Com.Newrelic.Agent.Android.Tracing.Trace __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.Trace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List that was passed in without taking ownership, since the caller's
			// reference must stay valid.
			global::System.Collections.Generic.IList<string> rawAnnotationParams = global::Android.Runtime.JavaList<string>.FromJniHandle (native_rawAnnotationParams, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override receives the wrapped list.
			__this.SetAnnotationParams (rawAnnotationParams);
		}
#pragma warning restore 0169

	}
}
