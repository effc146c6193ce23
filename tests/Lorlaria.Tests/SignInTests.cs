/*
 * MainThread stands in for the device's main thread: one background thread takes posted callbacks
 * from a blocking queue and runs them one at a time, in order. SignInTests start the app through
 * AppStart, seed a device, and point the exchange settings at an address with no server behind it.
 * They then sign in through the login page's picker, entry and button and wait for the page that
 * follows. One test instead starts a real exchange server on a random loopback address and taps
 * the sync page's button on a MainThread.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using System.Linq;
using System.Threading;
using lorlaria.Android;
using lorlaria.Android.Db;
using lorlaria.Android.Models;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.AdminPages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Maui.Controls;
using Xunit;
using static Lorlaria.Tests.AppStart;

namespace Lorlaria.Tests;

/// <summary>
/// A thread that runs what is posted to it, one at a time, as the device's main thread does.
/// </summary>
sealed class MainThread : SynchronizationContext, IDisposable
{
    /// <summary>
    /// Callback and state pairs in posting order; the queue has no size limit.
    /// </summary>
    readonly BlockingCollection<(SendOrPostCallback, object)> queue = new();

    public MainThread()
    {
        new Thread(() =>
        {
            // Set on the thread itself, so awaits inside a callback post their continuations back
            // to this queue.
            SetSynchronizationContext(this);
            // Blocks while the queue is empty; the loop ends once CompleteAdding is called and the
            // queued items have run.
            foreach (var (callback, state) in queue.GetConsumingEnumerable())
                callback(state);
        })
        { IsBackground = true }.Start();
    }

    /// <summary>
    /// Only Post is queued; it never runs the callback on the caller's thread.
    /// </summary>
    public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

    /// <summary>
    /// Stops new posts; callbacks already queued still run before the thread ends.
    /// </summary>
    public void Dispose() => queue.CompleteAdding();
}

/// <summary>
/// Sign-in on the page the app starts on, through the page's own controls.
/// </summary>
[Collection("AppDatabase")]
public class SignInTests
{
    static NavigationPage Start(AppStart app, string minVersion = null)
    {
        app.SeedDevice(minVersion);
        // No exchange server at this address: the clock is checked against the local records.
        GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = "http://127.0.0.1:9/" });
        return app.Launch();
    }

    [Fact]
    public async Task ANewInstallExchangesWithTheServerAndGoesOnToSignIn()
    {
        // The exchange server on a loopback address of its own.
        var host = $"127.{Random.Shared.Next(1, 255)}.{Random.Shared.Next(0, 256)}.{Random.Shared.Next(1, 255)}";
        // A fresh store folder for the server, deleted in finally.
        var store = Directory.CreateTempSubdirectory("lorlaria-store-").FullName;
        await using var server = LorlariaServer.ExchangeServer.Build(new[] { "--urls", $"http://{host}:5080", "--StoreFolder", store, "--Logging:LogLevel:Default=Warning" });
        await server.StartAsync();
        try
        {
            using var app = new AppStart();
            // This IMEI must be the one stored for the current device after the exchange.
            global::Android.Telephony.TelephonyManager.SetDeviceIdentity("356938035643809", "+380501234567");
            GenericRepository.Upsert(new LorlariaServiceSettings { Id = 1, Url = $"http://{host}:5080/" });
            var nav = app.Launch();
            Assert.IsType<SyncPage>(nav.RootPage);

            // Tapped on a main thread of its own, as on the device: the exchange comes back to it after each wait.
            using var main = new MainThread();
            // The sync page must have exactly one button, or Single throws on the main thread.
            main.Post(_ => Tap(All(nav.RootPage).OfType<Button>().Single()), null);

            // Up to 600 tries of 50 ms, so the exchange has about 30 seconds.
            Assert.True(WaitFor(() => nav.RootPage is LoginPage, tries: 600));
            Assert.Equal("356938035643809", CommonService.GetCurrentPda().Imei);
            // After the exchange the database must report user version 2.
            Assert.Equal(2, GenericRepository.Db.UserVersion);
        }
        finally
        {
            Directory.Delete(store, true);
        }
    }

    [Fact]
    public void RightPasswordOpensTheMainMenu()
    {
        using var app = new AppStart();
        var nav = Start(app);

        SignIn(nav, "Petrenko", "2222");

        // The default of 100 tries gives about 5 seconds.
        Assert.True(WaitFor(() => nav.RootPage is MainPage));
        Assert.Equal("2", App.User.Id);
        Assert.Equal("100", App.SubDivision.Id);
    }

    [Fact]
    public void WrongOrEmptyPasswordIsRefused()
    {
        using var app = new AppStart();
        var nav = Start(app);

        SignIn(nav, "Petrenko", "1111");
        SignIn(nav, "Petrenko", "");

        // One alert for each refused attempt.
        Assert.True(WaitFor(() => app.Alerts.Count == 2));
        Assert.IsType<LoginPage>(nav.RootPage);
        Assert.Null(App.User);
    }

    [Fact]
    public void ServiceAdminOpensTheAdminPage()
    {
        using var app = new AppStart();
        var nav = Start(app);

        SignIn(nav, "ServiceAdmin", "7777");

        Assert.True(WaitFor(() => nav.RootPage is AdminPage));
    }

    [Fact]
    public void ClockBehindTheLastExchangeOpensTimePage()
    {
        using var app = new AppStart();
        var nav = Start(app);
        // A last exchange an hour ahead of now puts the device clock behind it.
        GenericRepository.Db.GetCollection<ExchangeModel>().Upsert(new ExchangeModel { Id = 1, ExchangedOn = DateTime.Now.AddHours(1) });

        SignIn(nav, "Petrenko", "2222");

        Assert.True(WaitFor(() => nav.CurrentPage is TimePage));
        Assert.Null(App.User);
    }

    [Fact]
    public void AnAppOlderThanTheDeviceMinimumIsToldToUpdate()
    {
        using var app = new AppStart();
        // The minimum version is stored on the seeded device record.
        var nav = Start(app, minVersion: "99.0");
        SignIn(nav, "Petrenko", "2222");
        Assert.True(WaitFor(() => nav.RootPage is MainPage));

        Tap(All(nav.RootPage).OfType<Button>().First());

        Assert.True(WaitFor(() => nav.CurrentPage is UpdateAppPage));
    }

    [Fact]
    public void SessionEndsAfterIdleTimeAndATouchExtendsIt()
    {
        using var app = new AppStart();
        // A short idle time keeps the test quick; it is restored to 30 minutes in finally.
        SessionManager.Instance.IdleTime = TimeSpan.FromMilliseconds(600);
        try
        {
            var nav = Start(app);
            SignIn(nav, "Petrenko", "2222");
            Assert.True(WaitFor(() => App.User != null));

            // Each wait of 400 ms is under the 600 ms limit, so the touch in between keeps the
            // session alive although 800 ms pass in total.
            Thread.Sleep(400);
            app.Activity.OnUserInteraction();
            Thread.Sleep(400);
            Assert.NotNull(App.User);

            // With no more touches, the session must end and the app go back to the login page.
            Assert.True(WaitFor(() => (Application.Current.MainPage as NavigationPage)?.RootPage is LoginPage));
            Assert.Null(App.User);
        }
        finally
        {
            SessionManager.Instance.IdleTime = TimeSpan.FromMinutes(30);
        }
    }
}
