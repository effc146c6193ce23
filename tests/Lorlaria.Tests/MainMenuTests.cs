/*
 * Signs in through AppStart and taps each main-menu button in turn, checking that its page becomes
 * current, then pops back to the menu before the next tap. The test waits for each page to stop
 * being busy before popping, and no alert may have appeared by the end.
 */
using System;
using System.Linq;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.ArhivePages.DocumentsPages;
using lorlaria.Android.Pages.Operations;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.Operations.ExportPages;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.Operations.TransfersPages;
using lorlaria.Android.Pages.ServicePages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Resources;
using Microsoft.Maui.Controls;
using Xunit;
using static Lorlaria.Tests.AppStart;

namespace Lorlaria.Tests;

/// <summary>
/// The main menu of a signed-in user: each of its buttons opens its page.
/// </summary>
[Collection("AppDatabase")]
public class MainMenuTests
{
    [Fact]
    public void EachButtonOpensItsPage()
    {
        using var app = new AppStart();
        var nav = app.SignedIn();
        // The signed-in navigation has the main page at its root.
        var menu = (MainPage)nav.RootPage;

        foreach (var (text, page) in new (string, Type)[] {
            (AppResources.Accept, typeof(SelectAcceptTypePage)),
            (AppResources.Move, typeof(CreateNewMovePage)),
            (AppResources.MoveOut, typeof(CreateMoveOutPage)),
            (AppResources.Sale, typeof(SelectPartnerPage)),
            (AppResources.Correction, typeof(CorrectionsPage)),
            (AppResources.Arhive, typeof(ArhivePage)),
            (AppResources.UnFinisheds, typeof(UnFinishedPage)),
            (AppResources.ExchangeData, typeof(SyncPageRegistered)),
            (AppResources.Setting, typeof(PrinterSettingsPage)),
        })
        {
            // Single throws if the text matches no button or more than one.
            Tap(All(menu).OfType<Button>().Single(b => b.Text == text));
            Assert.True(WaitFor(() => nav.CurrentPage?.GetType() == page), $"{text} opens {nav.CurrentPage?.GetType().Name}");
            // a page that loads its list on appearing (the buyers) finishes before the database goes
            WaitFor(() => !nav.CurrentPage.IsBusy);
            // Back to the menu without animation, waited on so that the next tap starts from the
            // root.
            nav.PopToRootAsync(false).Wait();
        }
        Assert.Empty(app.Alerts);
    }
}
