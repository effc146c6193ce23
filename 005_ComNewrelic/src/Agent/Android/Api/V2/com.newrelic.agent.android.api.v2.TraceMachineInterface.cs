/*
 * Gives managed code a view of a Java interface with three read-only properties about the current
 * thread: its id, its name and whether it is the UI thread. Each property maps to a Java getter
 * through its Register attribute.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Api.V2 {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/v2/TraceMachineInterface", "", "Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker")]
	public interface ITraceMachineInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The ()J signature means the id is a 64-bit Java long; the name that follows may be null.
		/// </summary>
		long CurrentThreadId {
			[global::Android.Runtime.Register ("getCurrentThreadId", "()J", "GetGetCurrentThreadIdHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		string? CurrentThreadName {
			[global::Android.Runtime.Register ("getCurrentThreadName", "()Ljava/lang/String;", "GetGetCurrentThreadNameHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		bool IsUIThread {
			[global::Android.Runtime.Register ("isUIThread", "()Z", "GetIsUIThreadHandler:Com.Newrelic.Agent.Android.Api.V2.ITraceMachineInterfaceInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}
	}
}

#pragma warning restore 1591
