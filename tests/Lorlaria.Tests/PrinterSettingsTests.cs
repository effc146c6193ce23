/*
 * Tests for the printer settings page, driven through the page's own controls. Save puts the page
 * in a navigation page, creates a window from it and attaches an Android window handler, so the
 * page has a MAUI context; it then picks a model, types an address and clicks the button. That
 * context's keyed DisplayAlert service is answered by Screen, which records each alert message in
 * the alerts list instead of showing it. Each test then reads the stored settings back through
 * PrinterInfoProvider and checks them, and the recorded alert texts where given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Pages.ServicePages;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Platform;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// Tests in one xUnit collection never run in parallel with each other, so the settings stored here
/// are not written by another test of the collection at the same time.
/// </summary>
[Collection("AppDatabase")]
public sealed class PrinterSettingsPageTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so this scope ends with each test in Dispose.
    /// </summary>
    readonly OperationsScope scope = new();
    /// <summary>
    /// Filled by Screen with one message for each DisplayAlert call, in call order.
    /// </summary>
    readonly List<string> alerts = new();

    public void Dispose() => scope.Dispose();

    /// <summary>
    /// Takes the first descendant of type T in the page's visual tree; First throws if the page has
    /// none.
    /// </summary>
    static T Shown<T>(Page page) => ((IVisualTreeElement)page).GetVisualTreeDescendants().OfType<T>().First();

    /// <summary>
    /// The settings page on the phone's screen, whose alerts are kept; the model and address are entered and saved.
    /// </summary>
    void Save(string model, string address)
    {
        var page = new PrinterSettingsPage();
        var app = new Application();
        // The context resolves its services through Screen, so alerts raised by the page end up in
        // the alerts list.
        var context = new MauiContext(new Screen(alerts));
        app.MainPage = new NavigationPage(page);
        var window = (Window)((IApplication)app).CreateWindow(new ActivationState(context));
        // The handler is given the context before it is set on the window.
        var handler = new ActivityWindowHandler(new global::Android.App.Activity());
        handler.SetMauiContext(context);
        window.Handler = handler;

        // Setting the controls' properties stands in for the user choosing and typing.
        Shown<Picker>(page).SelectedItem = model;
        Shown<MacAddressEntry>(page).Text = address;
        ((IButtonController)Shown<Button>(page)).SendClicked();
    }

    /// <summary>
    /// Unkeyed services come from the app's ServiceHelper; for the DisplayAlert key it returns a
    /// delegate that records the message and answers true; any other key gives null.
    /// </summary>
    sealed class Screen(List<string> alerts) : IServiceProvider, IKeyedServiceProvider
    {
        public object GetService(Type serviceType) => ServiceHelper.Current.GetService(serviceType);

        public object GetKeyedService(Type serviceType, object serviceKey) => serviceKey switch
        {
            "Microsoft.Maui.Controls.DisplayAlert" => new Func<Page, AlertArguments, Task<bool>>((p, a) => { alerts.Add(a.Message); return Task.FromResult(true); }),
            _ => null,
        };

        public object GetRequiredKeyedService(Type serviceType, object serviceKey) => GetKeyedService(serviceType, serviceKey);
    }

    [Fact]
    public void TheChosenPrinterIsKeptForPrinting()
    {
        // Twelve hex digits without separators are stored as six colon-separated pairs, as the
        // next assertion checks.
        Save(PrinterData.ChinaTestFast, "001A00000901");

        var settings = new PrinterInfoProvider().GetSettings();
        Assert.True(settings.IsValid);
        Assert.Equal((PrinterData.ChinaTestFast, "00:1A:00:00:09:01"), (settings.Type, settings.Address));
        Assert.Equal(new[] { AppResources.InformationSaved }, alerts);
    }

    [Fact]
    public void AnIncompleteAddressIsRefusedWithItsMessage()
    {
        // Only five groups, so the settings stay invalid and the address-format message is the
        // only alert.
        Save(PrinterData.ChinaTestFast, "00:1A:00:00:09");

        Assert.False(new PrinterInfoProvider().GetSettings().IsValid);
        Assert.Equal(new[] { AppResources.FormatAdress }, alerts);
    }

    [Fact]
    public void AnAddressTypedInLowerCaseIsSavedInUpperCase()
    {
        // The hex letters "aa:bb:cc" come back as "AA:BB:CC".
        Save(PrinterData.ChinaTestFast, "00:11:22:aa:bb:cc");

        var settings = new PrinterInfoProvider().GetSettings();
        Assert.True(settings.IsValid);
        Assert.Equal("00:11:22:AA:BB:CC", settings.Address);
    }
}
