using System;
using System.Collections.Concurrent;
using Android.Runtime;
using AgentLogManager = Com.Newrelic.Agent.Android.Logging.AgentLogManager;
using Com.Newrelic.Agent.Android.Tracing;
using NewRelic.MAUI.Plugin;
using Xunit;

namespace Lorlaria.Tests;

public class AgentBindingTests
{
    const string AgentClass = "com/newrelic/agent/android/NewRelic";

    [Fact]
    public void PluginStartRunsTheAgentsBuilderAndStartThroughTheBinding()
    {
        // the agent's Java side: the token it is built with, and the objects start is called on
        var tokens = new ConcurrentBag<string>();
        var started = new ConcurrentBag<string>();
        JniHost.Register(AgentClass, "withApplicationToken", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", (self, args) =>
        {
            tokens.Add(JniHost.GetString((IntPtr)args[0]));
            return JniHost.NewObject(AgentClass);
        });
        JniHost.Register(AgentClass, "start", "(Landroid/content/Context;)V", (self, args) =>
        {
            started.Add(JniHost.ClassName(self));
            return null;
        });

        // as MauiProgram.StartNewRelic starts it
        var config = new AgentStartConfiguration(true, true, LogLevel.ERROR, "DEFAULT", "DEFAULT",
            true, true, true, false, true, false, true, false, true);
        CrossNewRelic.Current.Start("agent-binding-test-token", config);

        Assert.Contains("agent-binding-test-token", tokens);
        Assert.Contains(AgentClass, started);
    }

    [Fact]
    public void InstanceFieldsSetThroughBindingPropertiesReadBack()
    {
        var trace = new Trace();
        trace.MetricName = "Mobile/Activity/Name/Main";
        trace.ExitTimestamp = 1234567890123L;

        Assert.Equal("Mobile/Activity/Name/Main", trace.MetricName);
        Assert.Equal(1234567890123L, trace.ExitTimestamp);
    }

    [Fact]
    public void InterfaceReturnedFromJavaCallsThroughItsInvoker()
    {
        var logged = new ConcurrentBag<string>();
        JniHost.Register("com/newrelic/agent/android/logging/AgentLog", "error", "(Ljava/lang/String;)V", (self, args) =>
        {
            logged.Add(JniHost.GetString((IntPtr)args[0]));
            return null;
        });

        AgentLogManager.AgentLog.Error("harvest failed");

        Assert.Contains("harvest failed", logged);
    }
}
