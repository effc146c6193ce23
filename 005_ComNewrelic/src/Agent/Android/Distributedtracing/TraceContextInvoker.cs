/*
 * Gives Java TraceContext instances a concrete managed wrapper, since TraceContext itself is
 * abstract and cannot be created by the runtime. It adds only a handle constructor and its own
 * member table, so all behavior comes from the inherited calls into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;


		namespace Com.Newrelic.Agent.Android.Distributedtracing {
			[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/TraceContext", DoNotGenerateAcw=true)]
			internal class TraceContextInvoker : TraceContext {

				/// <summary>
				/// The runtime uses this constructor when a Java TraceContext with no managed
				/// subclass is returned to managed code.
				/// </summary>
				public TraceContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Registered for typeof(TraceContextInvoker), so the runtime type matches the
				/// managed peer type and inherited calls dispatch virtually into the Java
				/// implementation.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/distributedtracing/TraceContext", typeof (TraceContextInvoker));
			}
		}
