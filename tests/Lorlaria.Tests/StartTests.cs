using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using lorlaria.Android;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Platform;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// The app started as Android starts it (MainApplication, then MainActivity's OnCreate and
/// OnPostCreate), with the device's files folder in a folder of its own. Alerts are kept and
/// answered with their cancel button; the services the tests found before come back at the end.
/// </summary>
public sealed class AppStart : IDisposable
{
    readonly IServiceProvider previous = ServiceHelper.Current;
    readonly string home = Environment.GetEnvironmentVariable("HOME");

    public AppStart()
    {
        Folder = Directory.CreateTempSubdirectory("lorlaria-start-").FullName;
        // The app's files folder (SpecialFolder.Personal) is the documents folder of HOME here.
        Environment.SetEnvironmentVariable("HOME", Folder);
        Directory.CreateDirectory(Path.Combine(Folder, "Documents"));
        GenericRepository.DisposeDb();
        DispatcherProvider.SetCurrent(new ImmediateDispatcher());
        PlatformDialogs.Alert = (page, args) => { Alerts.Add(args.Message); return Task.FromResult(AlertAnswer); };
        PlatformDialogs.ActionSheet = (page, args) => Task.FromResult(args.Buttons.ElementAtOrDefault(ActionSheetChoice));
        App.User = null;
        App.PDA = null;
        // The app's services (its file service among them) before anything is stored.
        new Instrumentation().CallApplicationOnCreate(Instrumentation.NewApplication(typeof(MainApplication), null));
    }

    public string Folder { get; }
    public List<string> Alerts { get; } = new();
    /// <summary>The answer to an alert (its accept button when true) and the action sheet's button.</summary>
    public bool AlertAnswer { get; set; }
    public int ActionSheetChoice { get; set; }

    /// <summary>A registered device of subdivision 100 with users 1 ("1111") and 2 ("2222").</summary>
    public void SeedDevice(string minVersion = null)
    {
        GenericRepository.Upsert(new PDA
        {
            Id = 1,
            Imei = "356938035643809",
            MinVersion = minVersion,
            Users = new Users { WfPDAUser = [new WfPDAUser { User_id = "1" }, new WfPDAUser { User_id = "2" }] },
            Subdivisions = new Subdivisions { WfPDASubDivision = [new WfPDASubDivision { Subdivision_id = "100" }] },
        });
        GenericRepository.Upsert(new User { Id = "1", Name = "Ivanenko", Hashpass = HashUtils.Md5Hash("1111") });
        GenericRepository.Upsert(new User { Id = "2", Name = "Petrenko", Hashpass = HashUtils.Md5Hash("2222") });
        GenericRepository.Upsert(new SubDivision { Id = "100", Name = "North forest district" });
        GenericRepository.Upsert(new Division { Id = "10", Name = "Forestry" });
    }

    /// <summary>A start of the app: the launcher activity's window shows the page it starts on.</summary>
    public NavigationPage Launch()
    {
        var instrumentation = new Instrumentation();
        instrumentation.CallApplicationOnCreate(Instrumentation.NewApplication(typeof(MainApplication), null));
        Activity = new MainActivity();
        instrumentation.CallActivityOnCreate(Activity, null);
        instrumentation.CallActivityOnPostCreate(Activity, null);
        return (NavigationPage)Activity.Window.Page;
    }

    public MainActivity Activity { get; private set; }

    /// <summary>A start on the sign-in page, signed in as Petrenko of subdivision 100.</summary>
    public NavigationPage SignedIn()
    {
        SeedDevice();
        GenericRepository.Upsert(new lorlaria.Android.Models.LorlariaServiceSettings { Id = 1, Url = "http://127.0.0.1:9/" });
        var nav = Launch();
        SignIn(nav, "Petrenko", "2222");
        Assert.True(WaitFor(() => nav.RootPage is MainPage));
        return nav;
    }

    public static void SignIn(NavigationPage nav, string user, string password)
    {
        var page = (LoginPage)nav.RootPage;
        var users = All(page).OfType<Picker>().First(p => p.ItemsSource.OfType<User>().Any());
        users.SelectedItem = users.ItemsSource.OfType<User>().First(u => u.Name == user);
        All(page).OfType<Entry>().Single().Text = password;
        Tap(All(page).OfType<Button>().Single());
    }

    public static IEnumerable<Element> All(Element root)
        => ((IVisualTreeElement)root).GetVisualChildren().OfType<Element>().SelectMany(All).Prepend(root);

    public static void Tap(Button button) => ((IButtonController)button).SendClicked();

    public static bool WaitFor(Func<bool> condition, int tries = 100)
    {
        for (var i = 0; i < tries && !condition(); i++)
            Thread.Sleep(50);
        return condition();
    }

    public void Dispose()
    {
        SessionManager.Instance.EndTrackSession();
        PlatformDialogs.Alert = null;
        PlatformDialogs.ActionSheet = null;
        GenericRepository.DisposeDb();
        ServiceHelper.Initialize(previous);
        App.User = null;
        Environment.SetEnvironmentVariable("HOME", home);
        Directory.Delete(Folder, true);
    }

    sealed class ImmediateDispatcher : IDispatcherProvider, IDispatcher
    {
        public IDispatcher GetForCurrentThread() => this;
        public bool IsDispatchRequired => false;
        public bool Dispatch(Action action) { action(); return true; }
        public bool DispatchDelayed(TimeSpan delay, Action action) { Task.Delay(delay).ContinueWith(_ => action()); return true; }
        public IDispatcherTimer CreateTimer() => throw new NotSupportedException();
    }
}

[Collection("AppDatabase")]
public class StartTests
{
    [Fact]
    public void StartPageFollowsTheLocalDatabase()
    {
        using var app = new AppStart();
        Assert.IsType<SyncPage>(app.Launch().RootPage);

        app.SeedDevice();
        Assert.IsType<LoginPage>(app.Launch().RootPage);

        GenericRepository.Db.UserVersion = 1;
        Assert.IsType<DbVersionPage>(app.Launch().RootPage);
    }
}
