/*
 * Tests of the archive, correction, journal, label and unfinished-document pages. Each test stores
 * documents through the document service and closes them with a DocumentFinalizer. It then builds
 * a page, finds its controls in the visual tree and drives them by setting Entry text, clicking
 * buttons, selecting list rows or running view-model commands. Finally it checks the rows shown,
 * the navigation stack or the exchange queue. The constructor puts in a provider that answers two
 * services with app types and passes every other request to the provider that was current before.
 * Screen gives a page a window, so navigation and dialogs work.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.ArhivePages.DocumentsPages;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// xUnit runs the tests of one collection one after another, so these tests never run alongside
/// other classes of "AppDatabase" that share the same database.
/// </summary>
[Collection("AppDatabase")]
public sealed class ArchiveTests : IDisposable
{
    /// <summary>
    /// xUnit builds the class anew for each test, so each test gets its own scope, and Dispose ends
    /// it. Tests add labels through it and read the messages it kept.
    /// </summary>
    readonly OperationsScope scope = new();

    /// <summary>
    /// The previous provider is read before Initialize, so the lambda reaches that provider and not
    /// the one being put in its place.
    /// </summary>
    public ArchiveTests()
    {
        // the previews draw through the app's drawing commands; the unfinished documents are the app's service's
        var services = ServiceHelper.Current;
        // Drawing commands and the unfinished-document service are new app instances on each
        // request; the second wraps the previous provider's document service.
        ServiceHelper.Initialize(new Services(type =>
            type == typeof(IDrawingCommands) ? new lorlaria.Android.Printer.DrawingCommands()
            : type == typeof(IUnfinishedDocumentService) ? new UnfinishedDocumentService(services.GetService<IDocumentService>())
            : services.GetService(type)));
    }

    public void Dispose() => scope.Dispose();

    /// <summary>
    /// A new finalizer on every use, built from the current provider's label registry service and
    /// null as its second argument.
    /// </summary>
    static DocumentFinalizer Finalizer => new(ServiceHelper.GetService<ILabelRegistryService>(), null);

    /// <summary>
    /// The exchange sent what it queued: the queue is empty again.
    /// </summary>
    static void Sent()
    {
        // Tests call this after closing documents, so that only what a later step queues is left
        // for the assertions.
        foreach (var document in ExchangeService.GetDocumentsForExchange())
            ExchangeService.RemoveDocument(document);
    }

    /// <summary>
    /// Stores an open acceptance of the given type under a fixed subdivision and store, then
    /// finalizes it; the tests treat the result as archived.
    /// </summary>
    static Accept ClosedAccept(string docnum, AcceptType type)
    {
        // Closed is "0" here, so the document is stored open and only Finalize closes it.
        var accept = new Accept { Docnum = docnum, Type_id = type, Subdivision_id = "100", Store_id = "1001", Closed = "0" };
        ServiceHelper.GetService<IDocumentService>().Upsert(accept);
        Finalizer.Finalize(accept, null);
        return accept;
    }

    /// <summary>
    /// Returns the first descendant of type T in tree order, and throws when there is none. The
    /// tests rely on the first ListView, Entry or Button being the one they mean.
    /// </summary>
    static T Shown<T>(Page page) => ((IVisualTreeElement)page).GetVisualTreeDescendants().OfType<T>().First();

    /// <summary>
    /// Turns a function into an IServiceProvider, so the constructor can answer by type with a
    /// conditional chain.
    /// </summary>
    sealed class Services(Func<Type, object> services) : IServiceProvider
    {
        public object GetService(Type serviceType) => services(serviceType);
    }

    /// <summary>
    /// The phone's screen: the page in a navigation page on a window, whose dialogs get the given answers.
    /// </summary>
    sealed class Screen : IServiceProvider, IKeyedServiceProvider
    {
        /// <summary>
        /// Every action sheet returns this value. Tests change it between selections to give a
        /// different answer; null means no choice.
        /// </summary>
        public string Choice;

        public Screen(Page page, string choice)
        {
            Choice = choice;
            var app = new Application();
            // The context is built on this object, so the keyed lookups below supply the dialog
            // answers for pages on this window.
            var context = new MauiContext(this);
            // Wrapping the page in a NavigationPage lets its pushes land on a stack the tests read
            // through Navigation.NavigationStack.
            app.MainPage = new NavigationPage(page);
            var window = (Window)((IApplication)app).CreateWindow(new ActivationState(context));
            var handler = new ActivityWindowHandler(new global::Android.App.Activity());
            handler.SetMauiContext(context);
            // The handler gets the same context, which ties the window to this provider.
            window.Handler = handler;
        }

        /// <summary>
        /// Unkeyed services are looked up in ServiceHelper.Current at the time of each call.
        /// </summary>
        public object GetService(Type serviceType) => ServiceHelper.Current.GetService(serviceType);

        /// <summary>
        /// Keys are matched as plain strings. Alerts always answer true, action sheets answer
        /// Choice, and any other key gets null.
        /// </summary>
        public object GetKeyedService(Type serviceType, object serviceKey) => serviceKey switch
        {
            "Microsoft.Maui.Controls.DisplayActionSheet" => new Func<Page, ActionSheetArguments, Task<string>>((p, a) => Task.FromResult(Choice)),
            "Microsoft.Maui.Controls.DisplayAlert" => new Func<Page, AlertArguments, Task<bool>>((p, a) => Task.FromResult(true)),
            _ => null,
        };

        /// <summary>
        /// Returns the same as GetKeyedService, null included.
        /// </summary>
        public object GetRequiredKeyedService(Type serviceType, object serviceKey) => GetKeyedService(serviceType, serviceKey);
    }

    [Fact]
    public void AcceptanceArchiveShowsTenThenMoreAndSearchNarrowsIt()
    {
        // The format "0000" gives 7-0001 up to 7-0012.
        for (var i = 1; i <= 12; i++)
            ClosedAccept($"7-{i:0000}", AcceptType.Other);
        // A stock-room acceptance, which the page for other acceptances must not list. That is why
        // the full list has 12 rows, not 13.
        ClosedAccept("7-0013", AcceptType.StockRoom);
        var page = new ArhiveAcceptPage(AcceptType.Other, AppResources.OtherAccepts);
        var list = Shown<ListView>(page);

        Assert.Equal(10, list.ItemsSource.Cast<ArhiveViewModel>().Count());
        ((IButtonController)Shown<Button>(page)).SendClicked();
        Assert.Equal(12, list.ItemsSource.Cast<ArhiveViewModel>().Count());
        // Of 7-0001 to 7-0012, only 7-0011 contains "0011".
        Shown<Entry>(page).Text = "0011";
        Assert.Equal(new[] { "7-0011" }, list.ItemsSource.Cast<ArhiveViewModel>().Select(x => x.DocNum));
    }

    [Fact]
    public void AnArchivedAcceptanceOpensItsPreviewAgain()
    {
        ClosedAccept("7-0001", AcceptType.Other);
        var page = new ArhiveAcceptPage(AcceptType.Other, AppResources.OtherAccepts);
        // Without a window, selecting a row could not push the preview page.
        new Screen(page, null);
        var list = Shown<ListView>(page);

        list.SelectedItem = list.ItemsSource.Cast<ArhiveViewModel>().Single();

        Assert.IsType<ViewAndPrintDataPage>(page.Navigation.NavigationStack.Last());
        // No message was shown while the preview opened.
        Assert.Empty(scope.Messages);
    }

    [Fact]
    public void WaybillArchiveFindsAMoveByItsWaybillNumber()
    {
        // The document numbers contain no "0042", so the search below can only match through the
        // waybill number.
        foreach (var (docnum, ttn) in new[] { ("7-0001", "ТТН-0041"), ("7-0002", "ТТН-0042") })
        {
            GenericRepository.Upsert(new Ttn { Docnum = ttn });
            var move = new Move { Docnum = docnum, Ttn_doc_num = ttn, Subdivision_id = "100", Store_from_id = "1001", Destination_store_id = "1002", Closed = "0" };
            ServiceHelper.GetService<IDocumentService>().Upsert(move);
            Finalizer.Finalize(move);
        }
        var page = new ArhiveTtnPage(OperationTypeEnum.wfMove, AppResources.TtnMove);
        var list = Shown<ListView>(page);

        Shown<Entry>(page).Text = "0042";

        Assert.Equal(new[] { "7-0002" }, list.ItemsSource.Cast<ArhiveViewModel>().Select(x => x.DocNum));
    }

    [Fact]
    public void SendQueuesAnArchivedCorrectionForTheExchange()
    {
        var invent = new Invent { Docnum = "7-0001", Type_id = "1", Subdivision_id = "100", Closed = "0" };
        ServiceHelper.GetService<IDocumentService>().Upsert(invent);
        Finalizer.Finalize(invent);
        // The queue is emptied after finalizing, so only what the command queues is left to check.
        Sent();
        var page = new CorrectionPage();
        var row = Shown<ListView>(page).ItemsSource.Cast<ArhiveViewModel>().Single();

        ((CorrectionPageViewModel)page.BindingContext).AddForExchangeCommand.Execute(row);

        // The queued entry carries the document's number and its type name.
        Assert.Equal(new[] { ("7-0001", "Invent") }, ExchangeService.GetDocumentsForExchange().Select(x => (x.DocNum, x.DocType)));
    }

    [Fact]
    public void JournalArchiveListsTheClosedJournals()
    {
        foreach (var docnum in new[] { "7-0001", "7-0002" })
        {
            var journal = new Journal_Accept_CuttingArea { Docnum = docnum, Subdivision_id = "100", Closed = "0" };
            // Each journal gets one line, numbered "1".
            journal.Content.WfJournalTable.Add(new wfJournalTable { Line_no = "1", Docnum = "7-0101" });
            GenericRepository.Upsert(journal);
            // Only the first journal is finalized; the second stays open and must not be listed.
            if (docnum == "7-0001")
                Finalizer.Finalize(journal, "1");
        }

        var rows = Shown<ListView>(new JournalPage()).ItemsSource.Cast<JournalViewModel>();

        Assert.Equal(new[] { "7-0001" }, rows.Select(x => x.DocNumber));
    }

    [Fact]
    public void LabelArchiveShowsEachLabelWithItsLastDocument()
    {
        scope.Label(501, OperationsScope.Stack("7-0001", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("7-0002", OperationTypeEnum.wfAccept, 2.1m));
        var page = new TagsPage();
        var list = Shown<ListView>(page);

        // "02" is in label 502 and its document 7-0002, but in neither 501 nor 7-0001, so one row
        // is left.
        Shown<Entry>(page).Text = "02";

        var row = list.ItemsSource.Cast<ArhiveViewModel>().Single();
        Assert.Equal("502", row.DocNum);
        // The row's detail begins with the operation type and number of the label's last document.
        Assert.StartsWith("wfAccept 7-0002", row.DetailInfo);
    }

    [Fact]
    public void AnUnfinishedDocumentIsContinuedAndAnotherDeleted()
    {
        var accept = new Accept { Docnum = "7-0001", Type_id = AcceptType.Other, Subdivision_id = "100", Store_id = "1001", Closed = "0" };
        ServiceHelper.GetService<IDocumentService>().Upsert(accept);
        GenericRepository.Upsert(new Ttn { Docnum = "ТТН-0042" });
        ServiceHelper.GetService<IDocumentService>().Upsert(new Move { Docnum = "7-0002", Ttn_doc_num = "ТТН-0042", Subdivision_id = "100", Store_from_id = "1001", Closed = "0" });
        var page = new UnFinishedPage();
        // The first selection is answered with Delete.
        var screen = new Screen(page, AppResources.Delete);
        var list = Shown<ListView>(page);

        // Deleting the move must also remove its waybill, as the Ttn assertion shows.
        list.SelectedItem = list.ItemsSource.Cast<UnfinishedOperationsVm>().Single(x => x.Type == OperationTypeEnum.wfMove);
        screen.Choice = AppResources.Continue;
        // Single() holds only if the deleted move has left the list; answered with Continue, the
        // acceptance opens its AcceptPage.
        list.SelectedItem = list.ItemsSource.Cast<UnfinishedOperationsVm>().Single();

        Assert.False(GenericRepository.Exist<Move>());
        Assert.False(GenericRepository.Exist<Ttn>());
        Assert.IsType<AcceptPage>(page.Navigation.NavigationStack.Last());
        Assert.True(GenericRepository.Exist<Accept>(x => x.Docnum == "7-0001"));
    }

    [Fact]
    public void ASearchMatchingNothingEmptiesTheUnfinishedListWithAMoveOutWithoutAWaybill()
    {
        // A move-out stored without a waybill number, so the search runs over a row that has none.
        ServiceHelper.GetService<IDocumentService>().Upsert(new MoveOut { Docnum = "MO-7-1", Subdivision_id = "100", Store_id = "1001", Closed = "0" });
        var page = new UnFinishedPage();
        var list = Shown<ListView>(page);

        // "zz" matches no number, so the list must come out empty and not fail on the missing
        // waybill.
        Shown<Entry>(page).Text = "zz";

        Assert.Empty(list.ItemsSource.Cast<UnfinishedOperationsVm>());
    }

    static void ClosedMove(string docnum)
    {
        // Each waybill number is a fixed prefix followed by the move's number, so every move has a
        // waybill of its own.
        GenericRepository.Upsert(new Ttn { Docnum = "ТТН-" + docnum });
        var move = new Move { Docnum = docnum, Ttn_doc_num = "ТТН-" + docnum, Subdivision_id = "100", Store_from_id = "1001", Destination_store_id = "1002", Closed = "0" };
        ServiceHelper.GetService<IDocumentService>().Upsert(move);
        Finalizer.Finalize(move);
    }

    [Fact]
    public void AnAcceptanceIsNotTakenAsQueuedForAQueuedNumberThatHoldsItsOwn()
    {
        // A-7-1 is queued, then removed from the queue by Sent.
        ClosedAccept("A-7-1", AcceptType.Other);
        Sent();
        // A-7-10 stays queued, and its number starts with A-7-1.
        ClosedAccept("A-7-10", AcceptType.Other);
        var page = new ArhiveAcceptPage(AcceptType.Other, AppResources.OtherAccepts);
        new Screen(page, null);
        var row = Shown<ListView>(page).ItemsSource.Cast<ArhiveViewModel>().Single(x => x.DocNum == "A-7-1");

        ((ArhiveAcceptPageViewModel)page.BindingContext).AddForExchangeCommand.Execute(row);

        // The row stays black and A-7-1 is queued next to A-7-10. A queued number that only begins
        // with the row's number is not taken as the row's own entry.
        Assert.Equal(Colors.Black, row.Color);
        Assert.Equal(new[] { "A-7-1", "A-7-10" }, ExchangeService.GetDocumentsForExchange().Select(x => x.DocNum).Order());
    }

    [Fact]
    public void AMoveIsNotTakenAsQueuedForAQueuedNumberThatHoldsItsOwn()
    {
        // As with acceptances: M-7-1 is removed from the queue, and M-7-10, which begins with it,
        // stays queued.
        ClosedMove("M-7-1");
        Sent();
        ClosedMove("M-7-10");
        var page = new ArhiveTtnPage(OperationTypeEnum.wfMove, AppResources.TtnMove);
        new Screen(page, null);
        var row = Shown<ListView>(page).ItemsSource.Cast<ArhiveViewModel>().Single(x => x.DocNum == "M-7-1");

        ((ArhiveTtnPageViewModel)page.BindingContext).AddForExchangeCommand.Execute(row);

        Assert.Equal(Colors.Black, row.Color);
        Assert.Equal(new[] { "M-7-1", "M-7-10" }, ExchangeService.GetDocumentsForExchange().Select(x => x.DocNum).Order());
    }

    [Fact]
    public void ACorrectionIsNotTakenAsQueuedForAQueuedNumberThatHoldsItsOwn()
    {
        // First pass: Sent finds nothing and I-7-1 is queued. Second pass: Sent removes I-7-1 and
        // I-7-10 is queued, as in the two tests above.
        foreach (var docnum in new[] { "I-7-1", "I-7-10" })
        {
            Sent();
            var invent = new Invent { Docnum = docnum, Type_id = "1", Subdivision_id = "100", Closed = "0" };
            ServiceHelper.GetService<IDocumentService>().Upsert(invent);
            Finalizer.Finalize(invent);
        }
        var page = new CorrectionPage();
        new Screen(page, null);
        var row = Shown<ListView>(page).ItemsSource.Cast<ArhiveViewModel>().Single(x => x.DocNum == "I-7-1");

        ((CorrectionPageViewModel)page.BindingContext).AddForExchangeCommand.Execute(row);

        Assert.Equal(Colors.Black, row.Color);
        Assert.Equal(new[] { "I-7-1", "I-7-10" }, ExchangeService.GetDocumentsForExchange().Select(x => x.DocNum).Order());
    }

    [Fact]
    public void AcceptanceArchiveListsTheNewestNumberFirst()
    {
        ClosedAccept("A-7-9", AcceptType.Other);
        ClosedAccept("A-7-12", AcceptType.Other);

        var rows = Shown<ListView>(new ArhiveAcceptPage(AcceptType.Other, AppResources.OtherAccepts)).ItemsSource.Cast<ArhiveViewModel>();

        // Ordinal descending order would put A-7-9 first, since '9' > '1' at the fifth character.
        // Listing A-7-12 first shows the page orders by the number's value.
        Assert.Equal(new[] { "A-7-12", "A-7-9" }, rows.Select(x => x.DocNum));
    }

    [Fact]
    public void WaybillArchiveListsTheNewestNumberFirst()
    {
        ClosedMove("M-7-9");
        ClosedMove("M-7-12");

        var rows = Shown<ListView>(new ArhiveTtnPage(OperationTypeEnum.wfMove, AppResources.TtnMove)).ItemsSource.Cast<ArhiveViewModel>();

        // The same check for waybills: M-7-12 comes before M-7-9.
        Assert.Equal(new[] { "M-7-12", "M-7-9" }, rows.Select(x => x.DocNum));
    }

    [Fact]
    public void LabelArchiveShowsALabelsLatestEntryNotRemoved()
    {
        var removed = OperationsScope.Stack("7-0003", OperationTypeEnum.wfSale, 4.2m);
        // Marked "1" makes the sale entry removed, so it must be skipped even though it is the
        // label's latest entry.
        removed.Marked = "1";
        scope.Label(501, OperationsScope.Stack("7-0001", OperationTypeEnum.wfAccept, 4.2m), OperationsScope.Stack("7-0002", OperationTypeEnum.wfMove, 4.2m), removed);

        var row = Shown<ListView>(new TagsPage()).ItemsSource.Cast<ArhiveViewModel>().Single();

        // The move, the latest entry not removed, is the one shown.
        Assert.StartsWith("wfMove 7-0002", row.DetailInfo);
    }
}
