/*
 * Exposes a Java trace configuration object to managed code as a subclass of the harvest adapter
 * wrapper. The IsSampled property and the static Instance field are read through the shared
 * _members table, keyed by Java member name plus JNI signature. When a managed subclass overrides
 * IsSampled, Java calls reach that override through GetIsSampledHandler and n_IsSampled. Both
 * public constructors create the Java peer only when no handle is already bound to the object.
 */
using Android.Runtime;
using Java.Interop;
using System;


		namespace Com.Newrelic.Agent.Android.Distributedtracing {
			/// <summary>
			/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, because the
			/// named Java class already exists and is bound as it is.
			/// </summary>
			[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceConfiguration", DoNotGenerateAcw=true)]
			public class TraceConfiguration : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter {
				/// <summary>
				/// JNI class handle for the Java type, read from the _members table rather than
				/// looked up again on each use.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java object; the transfer value decides
				/// whether this wrapper takes over the given reference.
				/// </summary>
				protected TraceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached delegate for n_IsSampled, built once on first request and then reused.
				/// </summary>
				static Delegate? cb_isSampled;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute on IsSampled, so the runtime calls it when
				/// binding a managed override of that property to the Java method.
				/// </summary>
				static Delegate GetIsSampledHandler ()
				{
					if (cb_isSampled == null)
						cb_isSampled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSampled);
					return cb_isSampled;
				}

				/// <summary>
				/// Entry point for Java calls to isSampled on an object with a managed override: it
				/// fetches the managed peer without taking over the caller's reference and returns
				/// the virtual property's value.
				/// </summary>
				static bool n_IsSampled (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.TraceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsSampled;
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// One table per class that caches method and field IDs, keyed by name plus JNI
				/// signature, for every call in this file.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceConfiguration", typeof (TraceConfiguration));

				public virtual unsafe bool IsSampled {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/method[@name='isSampled' and count(parameter)=0]"
					[global::Android.Runtime.Register ("isSampled", "()Z", "GetIsSampledHandler")]
					get {
						// The Z in the signature is JNI for a boolean return, which is why the
						// boolean invoke method is used.
						const string __id = "isSampled.()Z";
			
						// Virtual dispatch runs the Java override unless the caller is a managed
						// subclass, in which case the call goes non-virtually and does not loop
						// back through n_IsSampled.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					}
				}
		
				[global::Android.Runtime.Register ("instance")]
				public static global::Java.Util.Concurrent.Atomic.AtomicReference? Instance {
					get {
						const string __id = "instance.Ljava/util/concurrent/atomic/AtomicReference;";

						// Reads the Java static field as a raw local reference.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference to the returned wrapper; a
						// null field yields null.
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "instance.Ljava/util/concurrent/atomic/AtomicReference;";

						// A null value becomes a zero handle, which stores Java null into the
						// field.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {

						_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
					} finally {
						// The Java field holds its own reference after SetValue, so the temporary
						// local reference is freed here whether or not the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/constructor[@name='TraceConfiguration' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe TraceConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already bound when Java created the object first and the runtime
					// is building its managed peer; creating another Java object would orphan it.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						// Passing the runtime type lets a managed subclass create its own Java
						// class in place of this one.
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Binds the new Java object to this wrapper before construction finishes,
						// so callbacks made during construction can find the managed peer.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='TraceConfiguration']/constructor[@name='TraceConfiguration' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "")]
				public unsafe TraceConfiguration (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration? harvestConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null harvestConfiguration is passed to Java as null through a zero
						// handle.
						__args [0] = new JniArgumentValue (harvestConfiguration == null ? IntPtr.Zero : harvestConfiguration.Handle);
						const string __id = "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the argument's wrapper alive until the Java call returns, so its
						// handle stays valid for the whole call.
						GC.KeepAlive (harvestConfiguration);
					}
				}
			}
		}
