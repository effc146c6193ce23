/*
 * Checks that launching the app starts the agent with the app's token: the test registers the
 * agent class's two Java methods on the in-memory JNI host, recording the token given and the
 * class of the object start is called on, then launches AppStart and checks both.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Xunit;

namespace Lorlaria.Tests;

[Collection("AppDatabase")]
public class AgentBindingTests
{
    const string AgentClass = "com/newrelic/agent/android/NewRelic";

    [Fact]
    public void CreatingTheMainActivityStartsTheAgentWithTheAppsToken()
    {
        // the agent's Java side: the token it is built with, and the objects start is called on
        var tokens = new ConcurrentBag<string>();
        var started = new ConcurrentBag<string>();
        JniHost.Register(AgentClass, "withApplicationToken", "(Ljava/lang/String;)Lcom/newrelic/agent/android/NewRelic;", (self, args) =>
        {
            tokens.Add(JniHost.GetString((IntPtr)args[0]));
            // Returns a new object of the agent class, so start is called on it and started
            // records that class's name.
            return JniHost.NewObject(AgentClass);
        });
        JniHost.Register(AgentClass, "start", "(Landroid/content/Context;)V", (self, args) =>
        {
            started.Add(JniHost.ClassName(self));
            return null;
        });

        using var app = new AppStart();
        app.Launch();

        Assert.Contains("<newrelic-app-token>", tokens);
        Assert.Contains(AgentClass, started);
    }
}
