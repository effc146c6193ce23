using System;
using System.Collections.Concurrent;
using Android.Runtime;
using AgentLogManager = Com.Newrelic.Agent.Android.Logging.AgentLogManager;
using Com.Newrelic.Agent.Android.Tracing;
using Xunit;

namespace Lorlaria.Tests
{
	public class AgentBindingTests
	{
		[Fact]
		public void InstanceFieldsSetThroughBindingPropertiesReadBack ()
		{
			var trace = new Trace ();
			trace.MetricName = "Mobile/Activity/Name/Main";
			trace.ExitTimestamp = 1234567890123L;

			Assert.Equal ("Mobile/Activity/Name/Main", trace.MetricName);
			Assert.Equal (1234567890123L, trace.ExitTimestamp);
		}

		[Fact]
		public void InterfaceReturnedFromJavaCallsThroughItsInvoker ()
		{
			var logged = new ConcurrentBag<string> ();
			JniHost.Register ("com/newrelic/agent/android/logging/AgentLog", "error", "(Ljava/lang/String;)V", (self, args) => {
				logged.Add (JniHost.GetString ((IntPtr) args [0]));
				return null;
			});

			AgentLogManager.AgentLog.Error ("harvest failed");

			Assert.Contains ("harvest failed", logged);
		}
	}
}
