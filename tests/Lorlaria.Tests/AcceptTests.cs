/*
 * Tests of the accept operation, each run inside an OperationsScope that swaps ServiceHelper's
 * services for the app's operation services over a database in a fresh temporary folder. The scope
 * seeds a signed-in PDA, two stores, a one-branch breed tree, one production and one sort, and
 * collects every alert and message into a list. Tests drive the view models directly (setting
 * fields, executing commands) or drive pages by finding their Entry and Button views and sending
 * clicks, taps or ScanBarcodeMessage. They then read back the stored Accept and each label's last
 * not-removed child from GenericRepository. Dispose unregisters from the messenger, closes the
 * database, restores the earlier services and deletes the folder, in that order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.Operations.AcceptPages.ViewModels;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Controls.Internals;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// The operations' services as the app registers them, over a database in a folder of its own
/// with a signed-in device; the messages the screens would show are kept for the test to read.
/// The services the tests found before are given back at the end.
/// </summary>
public sealed class OperationsScope : IDisposable
{
    /// <summary>
    /// Captured by the field initializer, before the constructor replaces ServiceHelper's services,
    /// so Dispose can hand the earlier provider back.
    /// </summary>
    readonly IServiceProvider previous = ServiceHelper.Current;

    /// <summary>
    /// Types the label numbers into a label page, as a scan would.
    /// </summary>
    public static T TypeLabels<T>(T page, params long[] numbers) where T : Page
    {
        // The first Entry among the page's descendants is taken as the label field, and the button
        // whose text is AppResources.Download as its trigger; First throws if the page has
        // neither.
        var views = ((IVisualTreeElement)page).GetVisualTreeDescendants();
        var entry = views.OfType<Entry>().First();
        var download = views.OfType<Button>().First(x => x.Text == AppResources.Download);
        // Each number is typed and then the button is clicked, so every label goes through the
        // page on its own, the way one scan at a time would.
        foreach (var number in numbers)
        {
            entry.Text = number.ToString();
            ((IButtonController)download).SendClicked();
        }
        return page;
    }

    public OperationsScope()
    {
        // A new uniquely named folder per scope, so each test's database file starts empty.
        Folder = Directory.CreateTempSubdirectory("lorlaria-ops-").FullName;
        // Closes the database any earlier scope left open before the new file service is
        // registered.
        GenericRepository.DisposeDb();
        // IMessage is a KeptMessages over this scope's Messages list, so DisplayAlert,
        // ShortMessage, LongMessage and DisplayError all land where the tests read them.
        ServiceHelper.Initialize(new ServiceCollection()
            .AddSingleton<IFileService>(new FolderFileService(Folder))
            .AddSingleton<IMessage>(new KeptMessages(Messages))
            .AddHttpClient()
            .AddTransient<ILorlariaProxy, lorlaria.Android.Server.LorlariaClient.LorlariaProxy>()
            .AddTransient<IDocumentService, DocumentService>()
            .AddTransient<ILabelRegistryService, LabelRegistryService>()
            .AddTransient<IDocumentNumberManager, DocumentNumberManager>()
            .AddTransient<ILabelRegistryManager, LabelRegistryManager>()
            .AddTransient<IBreedService, BreedService>()
            .AddTransient<IProductionService, ProductionService>()
            .AddTransient<ISortService, SortService>()
            .BuildServiceProvider());
        // Alerts sent through the messenger go to the same list; the scope registers itself as
        // recipient, which is what lets Dispose's UnregisterAll(this) remove it.
        WeakReferenceMessenger.Default.Register<AlertMessage>(this, (r, m) => Messages.Add(m.Value));
        // Pages the operations open are built: their named font sizes are the platform's.
        DependencyService.Register<IFontNamedSizeService, FontSizes>();
        // Work dispatched to the main thread runs inline, inside the call that asked for it, so a
        // command has finished its UI steps by the time the test checks results.
        DispatcherProvider.SetCurrent(new ImmediateDispatcher());

        // The device has Id 7 and an empty document-number list; tests that set Pda_id = 7 refer
        // to this record.
        App.PDA = new PDA { Id = 7, Docnums = new Docnums { WfPDADocNum = new() } };
        GenericRepository.Upsert(App.PDA);
        App.Division = new Division { Id = "1" };
        App.SubDivision = new SubDivision { Id = "100", Name = "Forestry" };
        App.User = new User { Id = "1", Name = "Ivanenko" };
        App.PersonId = "1";
        // Both stores belong to subdivision 100; tests accept into 1001, and 1002 serves as the
        // store the specifications come from.
        GenericRepository.Upsert(new Store { Id = "1001", Name = "Upper store", OwnerId = "100", TypeId = StoreTypeEnum.StoreMedium });
        GenericRepository.Upsert(new Store { Id = "1002", Name = "Lower store", OwnerId = "100", TypeId = StoreTypeEnum.StoreLow });
        // The breed tree has exactly one folder root (1) with one child (11), and there is one
        // production and one sort, so the Single() picks in the tests find exactly one item.
        GenericRepository.Upsert(new Breed { Id = 1, Name = "Pine", IsFolder = "1", ParentId = -1 });
        GenericRepository.Upsert(new Breed { Id = 11, Name = "Scots pine", ParentId = 1, FlagEN = true });
        GenericRepository.Upsert(new Production { Id = "5", Name = "Firewood", UseSort = "1", AccountingTypeIds = new() { 1, 2, 4 } });
        GenericRepository.Upsert(new Sort { Id = "9", Name = "C" });
    }

    public string Folder { get; }

    public List<string> Messages { get; } = new();

    /// <summary>
    /// A label the server bound to this device, with the state a document left it in (or none).
    /// </summary>
    public LabelRegistry Label(long number, params WfLabelRegistryChild[] children)
    {
        // Id and Name are both the number; the given children become the label's history, so a
        // label made without children counts as free.
        var label = new LabelRegistry { Id = number, Name = number.ToString(), Labels = new Labels { WfLabelRegistryChild = children.ToList() } };
        GenericRepository.Upsert(label);
        return label;
    }

    /// <summary>
    /// A stack of breed 11, production 5 and sort 9 measuring 3 by 2 by 1 with Koef 0.7; Volume is
    /// whatever the caller passes, and 4.2 matches 3 × 2 × 1 × 0.7.
    /// </summary>
    public static WfLabelRegistryChild Stack(string docnum, OperationTypeEnum doctype, decimal volume) => new()
    {
        Docnum = docnum,
        Doctype = doctype,
        Status_id = ProductionStatus.Standart,
        Breed_id = 11,
        Production_id = "5",
        Sort_id = "9",
        Length = 3,
        Height = 2,
        Width = 1,
        Koef = 0.7m,
        Volume = volume,
        Quantity = "1",
    };

    /// <summary>
    /// Reads a label back from the database, skipping removed ones; gives null when there is none.
    /// </summary>
    public static LabelRegistry Stored(long number) => GenericRepository.FirstOrDefaultNotRemoved<LabelRegistry>(x => x.Id == number);

    public void Dispose()
    {
        // Teardown runs in reverse of setup: messenger first, then the database, then the
        // services, and the folder last, once nothing holds its file.
        WeakReferenceMessenger.Default.UnregisterAll(this);
        GenericRepository.DisposeDb();
        ServiceHelper.Initialize(previous);
        Directory.Delete(Folder, true);
    }

    /// <summary>
    /// Inherits the app's FileService but re-implements the two database path members so the
    /// database file is looked up in the scope's folder; every other member comes from FileService
    /// unchanged.
    /// </summary>
    sealed class FolderFileService(string folder) : lorlaria.Android.Services.FileService, IFileService
    {
        string IFileService.GetDatabasePath(string filename) => Path.Combine(folder, filename);
        bool IFileService.DbFileExist(string filename) => File.Exists(Path.Combine(folder, filename));
    }

    /// <summary>
    /// The screens' main thread: work handed to it runs at once.
    /// </summary>
    sealed class ImmediateDispatcher : IDispatcherProvider, IDispatcher
    {
        public IDispatcher GetForCurrentThread() => this;
        public bool IsDispatchRequired => false;
        public bool Dispatch(Action action) { action(); return true; }
        /// <summary>
        /// Unlike Dispatch, a delayed action runs later on a task continuation, not inline on the
        /// test thread.
        /// </summary>
        public bool DispatchDelayed(TimeSpan delay, Action action) { Task.Delay(delay).ContinueWith(_ => action()); return true; }
        /// <summary>
        /// Timers are not supported, so code that asks for one fails inside the scope.
        /// </summary>
        public IDispatcherTimer CreateTimer() => throw new NotSupportedException();
    }

    sealed class FontSizes : IFontNamedSizeService
    {
        /// <summary>
        /// Every named font size resolves to 14, whatever the size or element type.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
    }

    sealed class KeptMessages(List<string> messages) : IMessage
    {
        public Task LongMessage(string text) { messages.Add(text); return Task.CompletedTask; }
        public Task ShortMessage(string text) { messages.Add(text); return Task.CompletedTask; }
        public Task DisplayAlert(string title, string message, string cancel) { messages.Add(message); return Task.CompletedTask; }
        /// <summary>
        /// An action sheet answers with its cancel text and records nothing.
        /// </summary>
        public Task<string> DisplayActionSheet(string title, string cancel, string destruction, params string[] buttons) => Task.FromResult(cancel);
        /// <summary>
        /// Only the exception's message is kept, not the title.
        /// </summary>
        public Task DisplayError(Exception ex, string title = "Error") { messages.Add(ex.Message); return Task.CompletedTask; }
    }
}

/// <summary>
/// Tests in the collection run one after another, which they must, since each scope rewrites App's
/// signed-in values and the repository's database.
/// </summary>
[Collection("AppDatabase")]
public sealed class AcceptTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own scope, and Dispose
    /// below tears it down.
    /// </summary>
    readonly OperationsScope scope = new();

    public void Dispose() => scope.Dispose();

    /// <summary>
    /// Uses the page's BindingContext when a page is given, otherwise a view model with no page.
    /// After Init it picks the single root breed, breed, production and sort and fills a 3 by 2 by
    /// 1 stack with Koef 0.7, the values the saved volume of 4.2 comes from.
    /// </summary>
    static LabelRegistryViewModel StackForm(Accept accept, AcceptPage page = null)
    {
        var form = (LabelRegistryViewModel)page?.BindingContext ?? new LabelRegistryViewModel(null, accept);
        form.Init();
        form.SelectedRootBreed = form.RootBreedList.Single();
        form.SelectedBreed = form.BreedList.Single();
        form.Production = form.ProductionList.Single();
        form.Sort = form.SortList.Single();
        form.Height = "2";
        form.Length = "3";
        form.Width = "1";
        form.Koef = "0.7";
        return form;
    }

    [Fact]
    public void AnEmptyTakenOrForeignLabelNumberIsRefused()
    {
        // Label 501 already holds a stack from another accept, so it is taken; 777 was never
        // registered on this device.
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        var form = StackForm(new Accept { Type_id = AcceptType.Violator, Store_id = "1001" });

        // Three saves in turn: an empty number, the taken one and the unknown one, each refused
        // with its own message.
        form.LabelNumber = "";
        form.SaveCommand.Execute(null);
        form.LabelNumber = "501";
        form.SaveCommand.Execute(null);
        form.LabelNumber = "777";
        form.SaveCommand.Execute(null);

        Assert.Equal(AppResources.FillFieldWithLabelNumber, scope.Messages[0]);
        Assert.Equal(AppResources.SelectFreeLabel, scope.Messages[1]);
        Assert.Contains(AppResources.NotRegisteredInThisPda, scope.Messages[2]);
        // None of the refused saves may leave an accept behind.
        Assert.False(GenericRepository.Exist<Accept>());
    }

    [Fact]
    public void ACuttingAreaAcceptPutsItsWoodTicketOnTheLabels()
    {
        // Both labels start free; the one wood ticket belongs to subdivision 100 and spans today,
        // so it is the only one the ticket page can offer.
        scope.Label(501);
        scope.Label(502);
        GenericRepository.Upsert(new WoodTicket { DocNum = "WT-1", TicketNum = "17", SubDivisionId = "100", ConvertedDateFrom = DateTime.Today, ConvertedDateTo = DateTime.Today });
        var accept = new Accept { Type_id = AcceptType.CuttingArea, Store_id = "1001" };
        // The ticket page sits in a NavigationPage inside a window, and clicking its one button
        // picks the ticket for the accept.
        var tickets = new NavigationPage(new SelectTicketPage(accept));
        ((IApplication)new Application { MainPage = tickets }).CreateWindow(null);
        ((IButtonController)((IVisualTreeElement)tickets.CurrentPage).GetVisualTreeDescendants().OfType<Button>().Single()).SendClicked();
        var page = new AcceptPage(accept);
        var form = StackForm(accept, page);
        tickets.PushAsync(page);
        ((IPageController)page).SendAppearing();

        form.LabelNumber = "501";
        form.SaveCommand.Execute(null);
        WeakReferenceMessenger.Default.Send(new ScanBarcodeMessage("502"));
        // Height and Length are set again before the second save, for the label that arrived by
        // scan.
        form.Height = "2";
        form.Length = "3";
        form.SaveCommand.Execute(null);

        Assert.Equal(new[] { "WT-1", "WT-1" }, new long[] { 501, 502 }.Select(x => OperationsScope.Stored(x).Wood_ticket_docnum));
    }

    [Fact]
    public void AViolatorAcceptSavesTheLabelsTypedIntoItsPageWithTheirStack()
    {
        scope.Label(501);
        scope.Label(502);
        var accept = new Accept { Type_id = AcceptType.Violator, Store_id = "1001" };
        var page = new AcceptPage(accept);
        var form = StackForm(accept, page);
        // Views are read once; the first Entry is the label field and the Save button sends the
        // form's save.
        var views = ((IVisualTreeElement)page).GetVisualTreeDescendants();

        foreach (var number in new[] { "501", "502" })
        {
            views.OfType<Entry>().First().Text = number;
            form.Height = "2";
            form.Length = "3";
            ((IButtonController)views.OfType<Button>().First(x => x.Text == AppResources.Save)).SendClicked();
        }

        var stored = GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == accept.Docnum);
        // The stored accept lists the labels in typing order.
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
        var child = OperationsScope.Stored(502).GetLastNotRemovedChild();
        // The second label's stack belongs to this accept, as a stack (Штабель), with volume 3 × 2
        // × 1 × 0.7 = 4.2.
        Assert.Equal((accept.Docnum, AccountingTypeEnum.Штабель, 4.2m), (child.Docnum, child.AccountingTypeEnum, child.Volume));
        Assert.Equal("2", form.CountLabels);
    }

    [Fact]
    public void ABatchAcceptSavesItsBatchLabel()
    {
        scope.Label(601);
        scope.Label(602);
        var accept = new Accept { Type_id = AcceptType.Other, Store_id = "1001", IsBatchAccept = true };
        // The batch view model navigates through a NavigationPage of its own, since moving forward
        // goes through Navigation.
        var batch = new AcceptBatchViewModel(accept) { Navigation = new NavigationPage(new ContentPage()).Navigation };
        batch.SelectedRootBreed = batch.RootBreedList.Single();
        batch.SelectedBreed = batch.BreedList.Single();
        batch.SelectedProduction = batch.ProductionList.Single();
        batch.SelectedSort = batch.SortList.Single();
        batch.Length = "4";
        batch.LabelNumber = 601;

        // Each Forward saves the current label with the current length, so 601 is stored at length
        // 4 and 602 at length 5.
        batch.ForwardCommand.Execute(null);
        batch.Length = "5";
        batch.LabelNumber = 602;
        batch.ForwardCommand.Execute(null);

        var child = OperationsScope.Stored(602).GetLastNotRemovedChild();
        Assert.Equal((accept.Docnum, 5m), (child.Docnum, child.Length));
        var stored = GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == accept.Docnum);
        Assert.Equal(new long[] { 601, 602 }, stored.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
    }

    [Fact]
    public async Task ALabelEditedFromTheAcceptsListKeepsItsPlaceAndTakesTheNewStack()
    {
        scope.Label(501);
        // Pda_id 7 ties the accept to the seeded device.
        var accept = new Accept { Type_id = AcceptType.Other, Store_id = "1001", Pda_id = 7 };
        var form = StackForm(accept);
        form.LabelNumber = "501";
        form.SaveCommand.Execute(null);
        var navigation = new NavigationPage(new ContentPage()).Navigation;
        // The list view model loads the accept's labels from the database.
        var list = new ViewAndEditingInformationViewModel(accept, navigation);
        await list.LoadData();

        list.SelectedLabel = list.LabelsCollection.Single();
        list.EditCommand.Execute(null);
        // Edit pushes a page whose BindingContext is the editing view model; the test takes it
        // from the top of the stack.
        var edit = (LabelRegistryViewModel)navigation.NavigationStack.Last().BindingContext;
        // Height goes from 2 to 3, so the volume becomes 3 × 3 × 1 × 0.7 = 6.3.
        edit.Height = "3";
        edit.SaveCommand.Execute(null);
        await list.LoadData();

        // The label still has one child and the accept one line: the edit replaced the stack
        // rather than adding a second.
        Assert.Equal("6.3", list.VolumeTotal);
        Assert.Single(OperationsScope.Stored(501).Labels.WfLabelRegistryChild);
        Assert.Single(accept.Nomenclature.WfAcceptNomenclature);
    }

    [Fact]
    public void AStockRoomAcceptTakesTheLabelsMovedToIt()
    {
        // Both labels were moved by M-7-1, a closed move into store 1001, and the specification
        // lists both from store 1002.
        scope.Label(501, OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 4.2m));
        scope.Label(502, OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 2.1m));
        GenericRepository.Upsert(new Move { Docnum = "M-7-1", Destination_store_id = "1001", Closed = "1" });
        GenericRepository.Upsert(new Specification
        {
            Base_doc_type = "wfMove",
            Base_doc_num = "M-7-1",
            Store_id = "1002",
            SpecificationLabels = new() { new SpecificationLabel { Label_id = 501 }, new SpecificationLabel { Label_id = 502 } },
        });
        var accept = new Accept { Type_id = AcceptType.StockRoom, Store_id = "1001" };

        OperationsScope.TypeLabels(new SelectLabelsAcceptPage(accept), 501, 502);

        var stored = GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == accept.Docnum);
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
        // Accepting adds a wfAccept child on top of the move's.
        Assert.Equal(OperationTypeEnum.wfAccept, OperationsScope.Stored(501).GetLastNotRemovedChild().Doctype);
    }

    [Fact]
    public void AStockRoomTakesOnlyLabelsMovedToIt()
    {
        GenericRepository.Upsert(new Move { Docnum = "M-7-1", Destination_store_id = "1001", Closed = "1" });
        GenericRepository.Upsert(new Move { Docnum = "M-7-2", Destination_store_id = "1002", Closed = "1" });
        var documents = ServiceHelper.GetService<IDocumentService>();
        Specification Spec(string docnum, long label) => new()
        {
            Base_doc_type = "wfMove",
            Base_doc_num = docnum,
            Store_id = "1002",
            SpecificationLabels = new() { new SpecificationLabel { Label_id = label } },
        };

        // The validator is checked directly against store 1001: its first result case means the
        // label is taken, its second carries the refusal text.
        var validator = new AcceptOnStoreValidator(documents, "1001");

        Assert.True(validator.Validate(501, Spec("M-7-1", 501)).IsT0);
        // M-7-2 went to store 1002, so its label is refused.
        Assert.Equal(AppResources.LabelMovedOnAnotherStock, validator.Validate(502, Spec("M-7-2", 502)).AsT1);
    }

    [Fact]
    public void ASawAcceptTakesTheLabelsMovedToTheSawmillTypedAndScanned()
    {
        // signed in, so the page's alerts are answered: "one label" to the loading question, Ok to the rest
        using var app = new AppStart { ActionSheetChoice = 1 };
        var nav = app.SignedIn();
        // The sawmill store is of type StoreTrill, and the move M-7-1 carries both labels into it.
        GenericRepository.Upsert(new Store { Id = "1003", Name = "Sawmill store", OwnerId = "100", TypeId = StoreTypeEnum.StoreTrill });
        GenericRepository.Upsert(new Move { Docnum = "M-7-1", Destination_store_id = "1003", Closed = "1" });
        scope.Label(501, OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 4.2m));
        scope.Label(502, OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 2.1m));
        var accept = new Accept { Type_id = AcceptType.Saw, Store_id = "1003" };
        var page = new SelectLabelsSawAcceptPage(accept);
        nav.PushAsync(page);
        // The test waits until the pushed page has registered for scans, since a message sent
        // before that would not reach it.
        Assert.True(AppStart.WaitFor(() => WeakReferenceMessenger.Default.IsRegistered<ScanBarcodeMessage>(page)));

        // One label is typed and one scanned; each is followed by a wait for its alert, so the
        // second starts only after the first is handled.
        OperationsScope.TypeLabels(page, 501);
        Assert.True(AppStart.WaitFor(() => app.Alerts.Count == 1));
        WeakReferenceMessenger.Default.Send(new ScanBarcodeMessage("502"));
        Assert.True(AppStart.WaitFor(() => app.Alerts.Count == 2));
        nav.PopAsync();

        var stored = GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == accept.Docnum);
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
        var children = new[] { 501L, 502L }.Select(x => OperationsScope.Stored(x).GetLastNotRemovedChild());
        // Both labels now carry this accept's number with status Saw.
        Assert.All(children, x => Assert.Equal((accept.Docnum, ProductionStatus.Saw), (x.Docnum, x.Status_id)));
    }

    [Fact]
    public void UsualChosenAfterGoingBackFromBatchSavesANormalAccept()
    {
        scope.Label(501);
        var accept = new Accept { Type_id = AcceptType.Other, Store_id = "1001" };
        var page = new SelectAcceptAccountingPage(accept);
        var navigation = new NavigationPage(page).Navigation;
        var buttons = ((IVisualTreeElement)page).GetVisualTreeDescendants().OfType<LorlariaImageButton>().ToList();
        // SendTapped is not public on TapGestureRecognizer, so it is called by reflection, with
        // the image button as sender.
        var tap = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic);

        // The second button is tapped and its page popped, then the first button is tapped, whose
        // page is an AcceptPage at the top of the stack.
        tap.Invoke(buttons[1].TapGestureRecognizer, new object[] { buttons[1], null });
        navigation.PopAsync();
        tap.Invoke(buttons[0].TapGestureRecognizer, new object[] { buttons[0], null });
        var form = StackForm(accept, (AcceptPage)navigation.NavigationStack.Last());
        form.LabelNumber = "501";
        form.SaveCommand.Execute(null);

        // The accept saved after coming back must not keep the batch flag.
        Assert.False(GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == accept.Docnum).IsBatchAccept);
    }

    [Fact]
    public void AStockRoomAcceptTakesALabelWhoseAcceptAndMoveCameInOneExchange()
    {
        scope.Label(501, OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 4.2m));
        GenericRepository.Upsert(new Move { Docnum = "M-7-1", Destination_store_id = "1001", Closed = "1" });
        // read from one package: the same moment, in the order the server gave them
        var read = DateTime.Now;
        foreach (var (type, docnum, store, date) in new[] { ("wfAccept", "A-7-2", "1002", "2026-03-01 10:00:00"), ("wfMove", "M-7-1", "1001", "2026-03-01 11:00:00") })
        {
            GenericRepository.Upsert(new Specification
            {
                DocNum = docnum,
                DocDate = date,
                Base_doc_type = type,
                Base_doc_num = docnum,
                Store_id = store,
                CreatedOn = read,
                SpecificationLabels = new() { new SpecificationLabel { Label_id = 501 } },
            });
        }
        var accept = new Accept { Type_id = AcceptType.StockRoom, Store_id = "1001" };

        OperationsScope.TypeLabels(new SelectLabelsAcceptPage(accept), 501);

        // The label is taken; the check reads the in-memory accept, not the stored one.
        Assert.Equal(new long[] { 501 }, accept.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
    }

    [Fact]
    public void ALogOfTheLargestDiameterAndLengthIsAccepted()
    {
        scope.Label(501);
        // One cubature row: diameter 120 and length 13.5 of breed 11 give volume 15.3.
        GenericRepository.Upsert(new Cubature { Diameter = 120, Length = 13.5m, BreedId = 11, Volume = 15.3m });
        var form = StackForm(new Accept { Type_id = AcceptType.Other, Store_id = "1001", Pda_id = 7 });
        // Switching to Сортимент accounting, after which production and sort are picked again
        // before the log's diameter, length and number are filled in.
        form.SelectedAccountingTypeEnum = AccountingTypeEnum.Сортимент;
        form.Production = form.ProductionList.Single();
        form.Sort = form.SortList.Single();
        (form.Diameter, form.Length, form.LabelNumber) = ("120", "13.5", "501");

        form.SaveCommand.Execute(null);

        var child = OperationsScope.Stored(501).GetLastNotRemovedChild();
        // The saved volume is the 15.3 from the cubature row for that diameter and length.
        Assert.Equal((120m, 13.5m, 15.3m), (child.Diameter, child.Length, child.Volume));
    }
}
