/*
 * Exposes a Java harvesting class and its nested state enum to .NET code on Android. Each managed
 * member forwards over JNI to the Java method or field of the same name, looked up through the
 * shared _members table by a key made of the name and the JNI signature. Calls also run the other
 * way: for each virtual member, a static n_ callback unwraps the Java this reference and calls the
 * managed virtual member, so an override in a managed subclass runs when Java code calls that
 * method. The Get...Handler methods build these callbacks on first request and cache each one in a
 * static delegate field. Object arguments are passed as raw handles, and their wrappers are kept
 * alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/Harvester", DoNotGenerateAcw=true)]
	public class Harvester : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved. The new modifier hides the base class's
		/// own class_ref, so code in this type resolves to the Java Harvester class and not to
		/// java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table. Base class code that looks up IDs through
		/// JniPeerMembers then uses this class's JNI class and ID cache instead of those of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this bound class sits in the hierarchy. When
		/// the object's runtime type is a managed subclass, the InvokeVirtual helpers below call
		/// the Java method non-virtually, so an override that calls base does not loop back into
		/// itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered in _members, which is Harvester itself. A subclass
		/// instance differs from it, and that difference picks the non-virtual path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One lookup table for the whole class, tying the JNI class name to this managed type. It
		/// resolves the field and method IDs named by the __id strings and caches them, so repeated
		/// calls reuse an ID already resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/Harvester", typeof (Harvester));

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over, copies or only borrows the given JNI reference. No Java
		/// constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1822:Mark members as static", Justification = "Required for custom marshaler")]
		protected Harvester (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/field[@name='stateChanged']"
		[Register ("stateChanged")]
		protected bool StateChanged {
			// Reads the Java instance field directly, using its name and the JNI type code Z
			// (boolean). No Java method runs, so this is a raw field read on this object's Java
			// instance.
			get {
				const global::System.String __id = "stateChanged.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes the boolean field in place on the Java instance. Java code reading the field
			// afterward sees the new value, because the managed side keeps no copy of it.
			set {
				const global::System.String __id = "stateChanged.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/constructor[@name='Harvester' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1822:Mark members as static", Justification = "Allow for virtual method invocation in the constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public unsafe Harvester () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists. That happens when Java
			// code constructed a managed subclass and the runtime attached this wrapper first.
			// Running the steps below again would create a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// ()V is the JNI signature of the no-argument constructor: no parameters and a void
			// result.
			const global::System.String __id = "()V";

			try {
				// The runtime type is passed so that a managed subclass is created as the Java
				// class matching it, not as the plain Harvester. The result is a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper. The wrapper keeps
				// its own reference and releases the local one, so the handle stays valid after
				// the current JNI frame ends.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation that StartCreateInstance began, using the same
				// constructor key. It runs after SetHandle, so this wrapper is already bound to
				// its Java object by then.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCurrentState callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_getCurrentState;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CurrentState names this method. The runtime calls it when it
		/// registers native methods for a managed subclass; nothing in this file calls it directly.
		/// </summary>
		static global::System.Delegate GetGetCurrentStateHandler ()
		{
			// The delegate is built once and held in a static field, which keeps it reachable for
			// as long as native code may call it. A collected delegate would leave Java calling
			// into freed code.
			if (cb_getCurrentState is null)
				cb_getCurrentState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentState);
			return cb_getCurrentState;
		}

		/// <summary>
		/// Entry point that Java calls: jnienv is the JNI environment, and native__this is the Java
		/// this reference.
		/// </summary>
		static global::System.IntPtr n_GetCurrentState (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, and
			// the wrapper found or created here must not release it. The lookup returns the
			// managed peer of a managed subclass, so the call reaches its override.
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed CurrentState, so an override runs. The result is returned as a new
			// local reference, which the JNI caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for the nested Java enum. It has no public constructor, so its instances come
		/// only from wrapping existing Java constants. The four constant properties, ValueOf and
		/// Values all read their values from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/Harvester$State", DoNotGenerateAcw=true)]
		protected internal sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Same role as the outer class_ref, but for the nested class, whose JNI name joins the
			/// outer and inner names with $.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This table is separate from the outer class's and is keyed by the nested class name,
			/// so the enum resolves and caches its own field and method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/Harvester$State", typeof (State));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Com.Newrelic.Agent.Android.Harvest.Harvester.State Connected {
				// The static enum field is read from Java on every access; nothing is cached on
				// the managed side. GetObject returns the wrapper already bound to that Java
				// object when one exists, and otherwise creates one.
				get {
					// The key is the field name, a dot, then the JNI type descriptor. The
					// descriptor has to match the Java field's declared type exactly, or the
					// lookup fails.
					const global::System.String __id = "CONNECTED.Lcom/newrelic/agent/android/harvest/Harvester$State;";
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester.State> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Com.Newrelic.Agent.Android.Harvest.Harvester.State Disabled {
				// Same pattern as Connected, here for the DISABLED constant, with its own field
				// key.
				get {
					const global::System.String __id = "DISABLED.Lcom/newrelic/agent/android/harvest/Harvester$State;";
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester.State> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Com.Newrelic.Agent.Android.Harvest.Harvester.State Disconnected {
				// Same pattern again, for DISCONNECTED. Every read crosses JNI, so code that
				// checks often may hold the returned wrapper in a local variable.
				get {
					const global::System.String __id = "DISCONNECTED.Lcom/newrelic/agent/android/harvest/Harvester$State;";
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester.State> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/field[@name='UNINITIALIZED']"
			[Register ("UNINITIALIZED")]
			public static global::Com.Newrelic.Agent.Android.Harvest.Harvester.State Uninitialized {
				// The ! asserts a non-null value. Java enum constants are set when the enum class
				// initializes, so a field read after that returns an object.
				get {
					const global::System.String __id = "UNINITIALIZED.Lcom/newrelic/agent/android/harvest/Harvester$State;";
					return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester.State> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Only the runtime calls this, to wrap a Java enum constant it has received. Because
			/// it is internal, code in other assemblies cannot create State wrappers of its own.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1822:Mark members as static", Justification = "Required for custom marshaler")]
			internal State (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The key's signature returns java.lang.Enum rather than State, so callers get a
				// Java.Lang.Enum back and must cast it to State themselves.
				const global::System.String __id = "valueOf.(Ljava/lang/String;)Ljava/lang/Enum;";
				// Creates a new Java string copying name and returns a JNI local reference to it.
				// The reference has to be deleted by hand, which the finally block does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc puts the one-element argument array on the stack. It lives only
					// for this call, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This is a static call, so it has no instance and no virtual dispatch. For a
					// name that matches no constant, Java's enum valueOf throws, and that
					// exception reaches the caller after the finally block runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs on both success and failure, so the string's local reference never
					// stays behind in the caller's JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/class[@name='State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/newrelic/agent/android/harvest/Harvester$State;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			public static unsafe global::Com.Newrelic.Agent.Android.Harvest.Harvester.State[] Values ()
			{
				// The key pairs the method name with its JNI signature: no arguments, returning an
				// array of the nested State class.
				const global::System.String __id = "values.()[Lcom/newrelic/agent/android/harvest/Harvester$State;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed State[]. With
					// TransferLocalRef it also takes over the array's local reference and releases
					// it. Changing the returned array does not touch the Java enum.
					return (global::Com.Newrelic.Agent.Android.Harvest.Harvester.State[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Harvest.Harvester.State));
				} finally {
				}
			}

		}

		/// <summary>
		/// The Java getter is declared to return java.lang.Enum, so the value comes back as
		/// Java.Lang.Enum. Cast it to State before comparing it with the constants above.
		/// </summary>
		public virtual unsafe global::Java.Lang.Enum CurrentState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='getCurrentState' and count(parameter)=0]"
			[Register ("getCurrentState", "()Ljava/lang/Enum;", "GetGetCurrentStateHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1816:Dispose objects before losing scope", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			get {
				const global::System.String __id = "getCurrentState.()Ljava/lang/Enum;";
				// Calls the Java getter on this object's Java instance. The result is a local
				// reference, which the next line wraps and takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHarvestConnection. The handler below fills it on
		/// the first request.
		/// </summary>
		static global::System.Delegate? cb_getHarvestConnection;
#pragma warning disable 0169
		static global::System.Delegate GetGetHarvestConnectionHandler ()
		{
			if (cb_getHarvestConnection is null)
				cb_getHarvestConnection = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHarvestConnection);
			return cb_getHarvestConnection;
		}

		static global::System.IntPtr n_GetHarvestConnection (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Borrows the Java this reference, as the other callbacks do, so the managed getter
			// can run on the matching wrapper.
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null connection becomes a zero handle, which Java receives as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HarvestConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument setter callback. Its delegate type matches the
		/// shape of n_SetHarvestConnection: environment, this and one reference in, nothing out.
		/// </summary>
		static global::System.Delegate? cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
#pragma warning disable 0169
		static global::System.Delegate GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler ()
		{
			if (cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ is null)
				cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_);
			return cb_setHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_;
		}

		static void n_SetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_connection)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No ! is applied here. A null Java argument arrives as a zero handle and becomes a
			// null connection, which the setter then sends back to Java as null.
			global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection? connection = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (native_connection, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property, so a setter override in a subclass receives the
			// value.
			__this.HarvestConnection = connection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable in both directions: the getter may return null, and the setter accepts null and
		/// sends it to Java as a zero handle.
		/// </summary>
		public virtual unsafe global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection? HarvestConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='getHarvestConnection' and count(parameter)=0]"
			[Register ("getHarvestConnection", "()Lcom/newrelic/agent/android/harvest/HarvestConnection;", "GetGetHarvestConnectionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1816:Dispose objects before losing scope", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			get {
				const global::System.String __id = "getHarvestConnection.()Lcom/newrelic/agent/android/harvest/HarvestConnection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike CurrentState, no ! is applied, which matches the nullable property type.
				// A zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='setHarvestConnection' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConnection']]"
			[Register ("setHarvestConnection", "(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V", "GetSetHarvestConnection_Lcom_newrelic_agent_android_harvest_HarvestConnection_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			set {
				const global::System.String __id = "setHarvestConnection.(Lcom/newrelic/agent/android/harvest/HarvestConnection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero. Otherwise the cast to Java.Lang.Object reaches the
					// handle of the wrapper that value already is.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper, and release its handle, while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isDisabled callback. Its delegate type returns a boolean instead
		/// of a reference.
		/// </summary>
		static global::System.Delegate? cb_isDisabled;
#pragma warning disable 0169
		static global::System.Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled is null)
				cb_isDisabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled;
		}

		static bool n_IsDisabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed override of IsDisabled answers here, and the bool goes back to Java
			// unchanged.
			return __this.IsDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through the Java isDisabled method on each access. No value is cached on the
		/// managed side, so two reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='isDisabled' and count(parameter)=0]"
			[Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
			get {
				const global::System.String __id = "isDisabled.()Z";
				// A boolean result needs no reference handling, so it is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the addHarvestListener callback. It has the same delegate type as
		/// the other one-argument void callbacks.
		/// </summary>
		static global::System.Delegate? cb_addHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_;
#pragma warning disable 0169
		static global::System.Delegate GetAddHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_Handler ()
		{
			if (cb_addHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ is null)
				cb_addHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_);
			return cb_addHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_;
		}

		static void n_AddHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_harvestAware)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates a managed object implementing IHarvestLifecycleAware for
			// the Java listener, then passes it to the managed method so an override sees it.
			global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware? harvestAware = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware> (native_harvestAware, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddHarvestListener (harvestAware);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='addHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("addHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "GetAddHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void AddHarvestListener (global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware harvestAware)
		{
			const global::System.String __id = "addHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface has no Handle of its own, so the listener is cast to
				// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
				// fails here with InvalidCastException, before any Java call is made.
				__args [0] = new JniArgumentValue (harvestAware == null ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive through the Java call. The managed side keeps
				// no reference of its own afterward; whether the listener stays registered depends
				// on the Java object.
				global::System.GC.KeepAlive (harvestAware);
			}
		}

		static global::System.Delegate? cb_checkOfflineAndPersist;
#pragma warning disable 0169
		static global::System.Delegate GetCheckOfflineAndPersistHandler ()
		{
			if (cb_checkOfflineAndPersist is null)
				cb_checkOfflineAndPersist = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckOfflineAndPersist);
			return cb_checkOfflineAndPersist;
		}

		/// <summary>
		/// Handler for the no-argument checkOfflineAndPersist callback. It takes only the
		/// environment and this.
		/// </summary>
		static void n_CheckOfflineAndPersist (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CheckOfflineAndPersist ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='checkOfflineAndPersist' and count(parameter)=0]"
		[Register ("checkOfflineAndPersist", "()V", "GetCheckOfflineAndPersistHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void CheckOfflineAndPersist ()
		{
			// No arguments, so null is passed where an argument array would go, and nothing needs
			// to be kept alive.
			const global::System.String __id = "checkOfflineAndPersist.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_connected;
#pragma warning disable 0169
		static global::System.Delegate GetConnectedHandler ()
		{
			if (cb_connected is null)
				cb_connected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connected);
			return cb_connected;
		}

		/// <summary>
		/// Java reaches protected members through these callbacks too. Overriding Connected in a
		/// managed subclass therefore runs that override when Java calls connected on the object.
		/// </summary>
		static void n_Connected (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Connected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='connected' and count(parameter)=0]"
		[Register ("connected", "()V", "GetConnectedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Connected ()
		{
			// Calls the Java connected method. A subclass override that calls base lands here and
			// runs the Java implementation instead of re-entering itself.
			const global::System.String __id = "connected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_disabled;
#pragma warning disable 0169
		static global::System.Delegate GetDisabledHandler ()
		{
			if (cb_disabled is null)
				cb_disabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disabled);
			return cb_disabled;
		}

		static void n_Disabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Disabled method, not the IsDisabled property; the two are separate
			// Java members.
			__this.Disabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='disabled' and count(parameter)=0]"
		[Register ("disabled", "()V", "GetDisabledHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Disabled ()
		{
			const global::System.String __id = "disabled.()V";
			try {
				// Same no-argument virtual call as Connected, keyed on disabled with a void
				// result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_disconnected;
#pragma warning disable 0169
		static global::System.Delegate GetDisconnectedHandler ()
		{
			if (cb_disconnected is null)
				cb_disconnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnected);
			return cb_disconnected;
		}

		static void n_Disconnected (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's call to the managed Disconnected, so a subclass can react to it.
			__this.Disconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='disconnected' and count(parameter)=0]"
		[Register ("disconnected", "()V", "GetDisconnectedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Disconnected ()
		{
			const global::System.String __id = "disconnected.()V";
			try {
				// Runs the Java disconnected method on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_execute;
#pragma warning disable 0169
		static global::System.Delegate GetExecuteHandler ()
		{
			if (cb_execute is null)
				cb_execute = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		static void n_Execute (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Execute is protected, like the state callbacks. This callback is the path by which
			// Java reaches a managed override of it.
			__this.Execute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "GetExecuteHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Execute ()
		{
			const global::System.String __id = "execute.()V";
			try {
				// Runs the Java execute method. The empty finally holds no cleanup, because there
				// is no argument to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The four expire methods from here on share one shape: public, virtual, no arguments and
		/// no result, each forwarding to the Java method of the same name.
		/// </summary>
		static global::System.Delegate? cb_expireActivityTraces;
#pragma warning disable 0169
		static global::System.Delegate GetExpireActivityTracesHandler ()
		{
			if (cb_expireActivityTraces is null)
				cb_expireActivityTraces = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExpireActivityTraces);
			return cb_expireActivityTraces;
		}

		static void n_ExpireActivityTraces (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireActivityTraces ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='expireActivityTraces' and count(parameter)=0]"
		[Register ("expireActivityTraces", "()V", "GetExpireActivityTracesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void ExpireActivityTraces ()
		{
			const global::System.String __id = "expireActivityTraces.()V";
			try {
				// Forwards to expireActivityTraces. Any effect on stored data happens on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_expireAnalyticsEvents;
#pragma warning disable 0169
		static global::System.Delegate GetExpireAnalyticsEventsHandler ()
		{
			if (cb_expireAnalyticsEvents is null)
				cb_expireAnalyticsEvents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExpireAnalyticsEvents);
			return cb_expireAnalyticsEvents;
		}

		static void n_ExpireAnalyticsEvents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireAnalyticsEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='expireAnalyticsEvents' and count(parameter)=0]"
		[Register ("expireAnalyticsEvents", "()V", "GetExpireAnalyticsEventsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void ExpireAnalyticsEvents ()
		{
			const global::System.String __id = "expireAnalyticsEvents.()V";
			try {
				// Forwards to expireAnalyticsEvents with the same call pattern.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_expireHarvestData;
#pragma warning disable 0169
		static global::System.Delegate GetExpireHarvestDataHandler ()
		{
			if (cb_expireHarvestData is null)
				cb_expireHarvestData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExpireHarvestData);
			return cb_expireHarvestData;
		}

		static void n_ExpireHarvestData (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireHarvestData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='expireHarvestData' and count(parameter)=0]"
		[Register ("expireHarvestData", "()V", "GetExpireHarvestDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void ExpireHarvestData ()
		{
			const global::System.String __id = "expireHarvestData.()V";
			try {
				// Forwards to expireHarvestData with the same call pattern.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_expireHttpTransactions;
#pragma warning disable 0169
		static global::System.Delegate GetExpireHttpTransactionsHandler ()
		{
			if (cb_expireHttpTransactions is null)
				cb_expireHttpTransactions = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExpireHttpTransactions);
			return cb_expireHttpTransactions;
		}

		static void n_ExpireHttpTransactions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireHttpTransactions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='expireHttpTransactions' and count(parameter)=0]"
		[Register ("expireHttpTransactions", "()V", "GetExpireHttpTransactionsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void ExpireHttpTransactions ()
		{
			const global::System.String __id = "expireHttpTransactions.()V";
			try {
				// Forwards to expireHttpTransactions, the last of the four expire methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_removeHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_Handler ()
		{
			if (cb_removeHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ is null)
				cb_removeHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_);
			return cb_removeHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_;
		}

		static void n_RemoveHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_harvestAware)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is unwrapped in the same way as in n_AddHarvestListener, so the
			// managed RemoveHarvestListener receives an IHarvestLifecycleAware.
			global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware? harvestAware = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware> (native_harvestAware, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveHarvestListener (harvestAware);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='removeHarvestListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestLifecycleAware']]"
		[Register ("removeHarvestListener", "(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V", "GetRemoveHarvestListener_Lcom_newrelic_agent_android_harvest_HarvestLifecycleAware_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void RemoveHarvestListener (global::Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAware harvestAware)
		{
			const global::System.String __id = "removeHarvestListener.(Lcom/newrelic/agent/android/harvest/HarvestLifecycleAware;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast as in AddHarvestListener: the listener must derive from
				// Java.Lang.Object, and null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (harvestAware == null ? IntPtr.Zero : ((global::Java.Lang.Object) harvestAware).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until the Java remove call has returned.
				global::System.GC.KeepAlive (harvestAware);
			}
		}

		static global::System.Delegate? cb_setAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_Handler ()
		{
			if (cb_setAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ is null)
				cb_setAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_);
			return cb_setAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_;
		}

		static void n_SetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_agentConfiguration)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed with DoNotTransfer, because the Java caller still owns the
			// configuration reference.
			global::Com.Newrelic.Agent.Android.AgentConfiguration? agentConfiguration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.AgentConfiguration> (native_agentConfiguration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAgentConfiguration (agentConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='setAgentConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.AgentConfiguration']]"
		[Register ("setAgentConfiguration", "(Lcom/newrelic/agent/android/AgentConfiguration;)V", "GetSetAgentConfiguration_Lcom_newrelic_agent_android_AgentConfiguration_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void SetAgentConfiguration (global::Com.Newrelic.Agent.Android.AgentConfiguration agentConfiguration)
		{
			const global::System.String __id = "setAgentConfiguration.(Lcom/newrelic/agent/android/AgentConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// AgentConfiguration has its own Handle, so it is read directly, without the cast
				// that the interface parameters need. Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((agentConfiguration == null) ? IntPtr.Zero : agentConfiguration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration wrapper alive until the Java setter has returned.
				global::System.GC.KeepAlive (agentConfiguration);
			}
		}

		static global::System.Delegate? cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
#pragma warning disable 0169
		static global::System.Delegate GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ is null)
				cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_setConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		static void n_SetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_configuration)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_configuration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the unwrapped HarvestConfiguration to the managed SetConfiguration, so an
			// override receives it.
			__this.SetConfiguration (configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
		[Register ("setConfiguration", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetSetConfiguration_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void SetConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration configuration)
		{
			const global::System.String __id = "setConfiguration.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same direct Handle read as SetAgentConfiguration, with null sent to Java as a
				// zero handle.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (configuration);
			}
		}

		static global::System.Delegate? cb_start;
#pragma warning disable 0169
		static global::System.Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's start call to the managed Start, where a subclass may override it.
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void Start ()
		{
			const global::System.String __id = "start.()V";
			try {
				// Runs the Java start method. This wrapper adds no checks on the state before or
				// after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_stop;
#pragma warning disable 0169
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stop call to the managed Stop.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		public virtual unsafe void Stop ()
		{
			const global::System.String __id = "stop.()V";
			try {
				// Runs the Java stop method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_transition_Lcom_newrelic_agent_android_harvest_Harvester_State_;
#pragma warning disable 0169
		static global::System.Delegate GetTransition_Lcom_newrelic_agent_android_harvest_Harvester_State_Handler ()
		{
			if (cb_transition_Lcom_newrelic_agent_android_harvest_Harvester_State_ is null)
				cb_transition_Lcom_newrelic_agent_android_harvest_Harvester_State_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Transition_Lcom_newrelic_agent_android_harvest_Harvester_State_);
			return cb_transition_Lcom_newrelic_agent_android_harvest_Harvester_State_;
		}

		static void n_Transition_Lcom_newrelic_agent_android_harvest_Harvester_State_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_newState)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unwraps the Java enum constant into a State wrapper. It is borrowed, because the
			// Java caller owns the reference.
			global::Com.Newrelic.Agent.Android.Harvest.Harvester.State? newState = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester.State> (native_newState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes to the managed Transition, so a subclass override sees each state change that
			// Java requests through this method.
			__this.Transition (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='transition' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.Harvester.State']]"
		[Register ("transition", "(Lcom/newrelic/agent/android/harvest/Harvester$State;)V", "GetTransition_Lcom_newrelic_agent_android_harvest_Harvester_State_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Transition (global::Com.Newrelic.Agent.Android.Harvest.Harvester.State newState)
		{
			const global::System.String __id = "transition.(Lcom/newrelic/agent/android/harvest/Harvester$State;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// State derives from Java.Lang.Enum. The cast only names the base type whose
				// Handle is read, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the State wrapper alive until the Java transition call has returned.
				global::System.GC.KeepAlive (newState);
			}
		}

		static global::System.Delegate? cb_uninitialized;
#pragma warning disable 0169
		static global::System.Delegate GetUninitializedHandler ()
		{
			if (cb_uninitialized is null)
				cb_uninitialized = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Uninitialized);
			return cb_uninitialized;
		}

		static void n_Uninitialized (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.Harvester __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.Harvester> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's uninitialized call to the managed Uninitialized, the last of the
			// protected callbacks.
			__this.Uninitialized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='Harvester']/method[@name='uninitialized' and count(parameter)=0]"
		[Register ("uninitialized", "()V", "GetUninitializedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Supported through the deprecated 'Register(string, Type[], string)' attribute")]
		protected virtual unsafe void Uninitialized ()
		{
			const global::System.String __id = "uninitialized.()V";
			try {
				// Runs the Java uninitialized method through the same virtual call path as the
				// other no-argument members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
