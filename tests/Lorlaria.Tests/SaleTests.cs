/*
 * Tests of the sale operation. The constructor stores a buyer and a contract valid from yesterday
 * to tomorrow, with subject S1 and two lines at price 100. One line is for production 5 with
 * diameter group "-1" (stacks); the other is for production 6, group "20" (batch logs). Tests move
 * through the same steps as the app: ContractViewModel's forward command, label numbers typed on
 * the page now on top, then the batch, split and transport view models. They check the stored sale
 * and the label registry. Screen puts a page on a window and makes itself the service provider,
 * giving a GPS fix, a finalizer and recorded alerts.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.Operations.SalePages.ViewModels;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Platform;
using Xunit;

namespace Lorlaria.Tests;

/// <summary>
/// Runs one at a time with the other tests on the shared database.
/// </summary>
[Collection("AppDatabase")]
public sealed class SaleTests : IDisposable
{
    readonly OperationsScope scope = new();
    /// <summary>
    /// A navigation page with an empty root. The view models push onto it, and tests take the page
    /// on top from NavigationStack.Last().
    /// </summary>
    readonly INavigation navigation = new NavigationPage(new ContentPage()).Navigation;

    public SaleTests()
    {
        // A buyer with a contract valid today: one subject of 10 m3 (5 m3 more outside its
        // lines) with a line of stacks and a line of batch logs of one diameter group.
        GenericRepository.Upsert(new Partner { Id = "P1", Name = "Buyer", FullName = "Buyer Ltd", Okpo = "12345678" });
        // The dates are stored as "yyyy-MM-dd HH:mm:ss" strings, yesterday and tomorrow, so today
        // falls inside the contract.
        GenericRepository.Upsert(new Contract
        {
            Id = "C1",
            Name = "17/2026",
            OwnerId = "P1",
            TypeId = "1",
            CurrencyId = "UAH",
            DateFrom = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"),
            DateTo = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss"),
            ContractTotalVolume = 10,
            AnexTotals = new() { new AnexTotal { Docnum = "S1", Volume = 10, ExtraVolume = 5 } },
            Production = new() {
                new ContractProduction { Docnum = "S1", Production_id = "5", Breed_id = 11, Sort_id = "9", Diameter_group_id = "-1", Volume = 10, Price = 100 },
                new ContractProduction { Docnum = "S1", Production_id = "6", Breed_id = 11, Sort_id = "9", Diameter_group_id = "20", Volume = 10, Price = 100 },
            },
        });
    }

    public void Dispose() => scope.Dispose();

    Sale NewSale() => new() { Store_id = "1001", Partner_id = "P1", Contract_id = "C1", IsStrictContract = true };

    /// <summary>
    /// Types the numbers on whichever page the last step pushed.
    /// </summary>
    void TypeLabels(params long[] numbers) => OperationsScope.TypeLabels(navigation.NavigationStack.Last(), numbers);

    /// <summary>The transport page's step: the sale's waybill with a car and a driver.</summary>
    void WriteWaybill(Sale sale, decimal volume)
    {
        // The second argument is null. The rest come from the current provider and the test's
        // navigation.
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null,
            ServiceHelper.GetService<IDocumentNumberManager>(), navigation, ServiceHelper.GetService<IMessage>());
        // The waybill is written for the given volume. The forward command stores it and gives the
        // sale its waybill number.
        transport.Initialize(sale, volume);
        transport.CarNumber = "АА1234ВВ";
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);
    }

    [Fact]
    public void LabelsAreSoldUnderTheContractSubject()
    {
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 6.3m));
        // 6.3 + 2.1 = 8.4 m3, within the subject's 10 m3 stack line.
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var sale = NewSale();

        new ContractViewModel(sale) { Navigation = navigation }.ForwardCommand.Execute(null);
        TypeLabels(501, 502);

        var stored = GenericRepository.Find<Sale>().Single();
        Assert.Equal("S1", stored.ContractSubjectNum);
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.WfSaleNomenclature.Select(x => x.Number));
        // Both labels take the price of the stack line, 100.
        Assert.Equal(new[] { "100", "100" }, stored.Nomenclature.WfSaleNomenclature.Select(x => x.Price));
        // The label's last entry not removed is now the sale.
        Assert.Equal(ProductionStatus.Sale, OperationsScope.Stored(502).GetLastNotRemovedChild().Status_id);
    }

    [Fact]
    public void APartPastTheContractsRemainingVolumeIsRefused()
    {
        var stack = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        // Label 503 has no entry yet; it is the number the split gives its new part.
        scope.Label(503);
        var sale = NewSale();
        // The subject and number are set by hand, since this test skips the contract step.
        sale.ContractSubjectNum = "S1";
        sale.Docnum = "S-7-1";
        var page = new SelectLabelsPage(sale);
        // Sold before: 8 of the subject's 10 m3.
        page._contractProductionService.CanSale(new LabelModel(OperationsScope.Stack("S-7-0", OperationTypeEnum.wfSale, 8m), 400));
        // The split works on label 501 for this sale, with the label page as its owner.
        var split = new SplitWtabelViewModel(stack, sale, page) { Navigation = navigation };

        split.NewLabelNumber = "503";
        split.NewHeight = "1";
        split.NewLenght = "3";
        split.SaveCommand.Execute(null);

        Assert.Equal("Увага! Бирка № не відповідає умовам предмету договору!", scope.Messages.Single());
        // After the refusal, label 503 still has no entry.
        Assert.Null(OperationsScope.Stored(503).GetLastNotRemovedChild());
    }

    /// <summary>
    /// A batch of the line's logs: 2.5 m3 of diameter group 20, which has a line, and 2 m3 of group 24.
    /// </summary>
    static WfLabelRegistryChild LogBatch()
    {
        // 10 × 0.25 + 4 × 0.5 = 4.5 m3, equal to the stack's volume. Production 6 makes it fall on
        // the batch-log line.
        var batch = OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.5m);
        batch.Production_id = "6";
        batch.Width = 0;
        batch.Length = 4;
        batch.Batch = new Batch
        {
            BatchItems = new() {
            new BatchItem { DiameterGroupId = "20", Diameter = 20, Length = 4, Quantity = 10, Volume = 0.25m },
            new BatchItem { DiameterGroupId = "24", Diameter = 24, Length = 4, Quantity = 4, Volume = 0.5m },
        }
        };
        return batch;
    }

    /// <summary>
    /// A batch label of two diameter groups put on a new sale: its page, once its lines are in.
    /// </summary>
    SaleBatchViewModel OpenBatch()
    {
        // Label 601 carries the batch; the contract step and the typed number then open the
        // batch's price page.
        scope.Label(601, LogBatch());
        var sale = NewSale();
        new ContractViewModel(sale) { Navigation = navigation }.ForwardCommand.Execute(null);

        TypeLabels(601);
        var prices = (SaleBatchViewModel)navigation.NavigationStack.Last().BindingContext;
        // Waits up to 5 s for both diameter lines. SpinUntil returns false on timeout without
        // throwing.
        SpinWait.SpinUntil(() => prices.ListOfDiameters?.Count == 2, 5000);
        return prices;
    }

    [Fact]
    public void ABatchIsSoldAtThePricesOfItsDiameters()
    {
        var prices = OpenBatch();
        // Group 20 keeps the line price of 100; group 24 gets 200.
        prices.ListOfDiameters.Single(x => x.DiameterLabel == 24).Price = "200";
        var culture = CultureInfo.CurrentCulture;
        // uk-UA writes decimals with a comma. The stored values must still come out in invariant
        // format, and the finally block puts the old culture back for later tests.
        CultureInfo.CurrentCulture = new CultureInfo("uk-UA");
        try
        {
            prices.ForwardCommand.Execute(null);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }

        var stored = GenericRepository.Find<Sale>().Single();
        Assert.True(stored.IsBatch);
        // 2.5 × 100 + 2 × 200 = 650.
        Assert.Equal(650m, decimal.Parse(stored.Nomenclature.WfSaleNomenclature.Single().Total_cost, CultureInfo.InvariantCulture));
        // 650 / 4.5 = 144.444…, stored with four decimals and a point.
        Assert.Equal("144.4400", stored.Nomenclature.WfSaleNomenclature.Single().Price);
        // Each batch item keeps the price of its diameter.
        Assert.Equal(new[] { 100m, 200m }, OperationsScope.Stored(601).GetLastNotRemovedChild().Batch.BatchItems.Select(x => x.Price));
    }

    [Fact]
    public void TheSaleOfABatchTakesItsLinesCountsAndLeavesARemovedLineOut()
    {
        // The navigation page, the root's parent, becomes the window's page, so the price page is
        // on screen.
        var prices = OpenBatch();
        // The page on a screen while its lines change, then the screen left before ">>>".
        var window = (Window)((IApplication)new Application { MainPage = (Page)navigation.NavigationStack[0].Parent }).CreateWindow(null);
        ((IPageController)navigation.NavigationStack.Last()).SendAppearing();
        // Lowers group 20 from 10 logs to 9, as the assertion below shows.
        prices.ListOfDiameters.Single(x => x.DiameterLabel == 20).DecreaseCommand.Execute(20m);
        prices.ListOfDiameters.Single(x => x.DiameterLabel == 24).DeleteItemCommand.Execute(null);
        // Swapping the window's page takes the price page off screen before forward.
        window.Page = new ContentPage();
        prices.ForwardCommand.Execute(null);

        var sold = OperationsScope.Stored(601).Labels.WfLabelRegistryChild;
        // The newest entry holds only what is sold: group 20 with 9 logs; group 24 was deleted.
        Assert.Equal(new[] { ("20", 9) }, sold.Last().Batch.BatchItems.Select(x => (x.DiameterGroupId, x.Quantity)));
        // The earlier entry keeps the batch as it arrived: 10 and 4 logs.
        Assert.Equal(new[] { 10, 4 }, sold.First().Batch.BatchItems.Select(x => x.Quantity));
        // The sale's entry and the transport page take the volume of what is sold: 9 logs of 0.25.
        var transportVolume = typeof(TransportPage).GetField("_totalVolume", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navigation.NavigationStack.Last());
        // The transport page, now on top, holds its volume in a private field that is read by
        // reflection.
        Assert.Equal((2.25m, 2.25m), (sold.Last().Volume, (decimal)transportVolume));
    }

    [Fact]
    public void ASalesWaybillNamesTheBuyer()
    {
        var sale = NewSale();
        sale.Docnum = "S-7-1";
        // Stored first, so the waybill step can find the sale by its number.
        GenericRepository.Upsert(sale);
        WriteWaybill(sale, 1m);

        // Looked up with removed documents included, by the waybill number the transport step gave
        // the sale.
        var waybill = GenericRepository.FirstOrDefaultIncludeRemoved<Ttn>(x => x.Docnum == sale.Ttn_doc_num);
        // The recipient and its code come from the contract owner's full name and Okpo.
        Assert.Equal(("Buyer Ltd", "12345678"), (waybill.CargoRecipient, waybill.CargoRecipientOKPO));
    }

    [Fact]
    public void LabelsThatFillALineOrTheExtraVolumeExactlyAreSold()
    {
        // 10 m3 fills the stack line exactly.
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 10m));
        var log = OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 5m);
        log.Production_id = "6";
        log.Width = 0;
        // No line covers group 24. The 5 m3 log meets the subject's extra volume of 5 exactly, and
        // the test expects it to be sold.
        log.Diameter_group_id = "24";
        scope.Label(502, log);
        new ContractViewModel(NewSale()) { Navigation = navigation }.ForwardCommand.Execute(null);

        TypeLabels(501, 502);

        Assert.Equal(new long[] { 501, 502 }, GenericRepository.Find<Sale>().Single().Nomenclature.WfSaleNomenclature.Select(x => x.Number));
    }

    [Fact]
    public void ABatchIsBookedOnTheLineItsLogsMatched()
    {
        var contract = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == "C1");
        // A group-28 line at price 90 goes before the group-20 line. The batch has no logs of
        // group 28, so list order must not decide the line.
        contract.Production.Insert(0, new ContractProduction { Docnum = "S1", Production_id = "6", Breed_id = 11, Sort_id = "9", Diameter_group_id = "28", Volume = 10, Price = 90 });
        GenericRepository.Upsert(contract);
        var sale = NewSale();
        sale.ContractSubjectNum = "S1";

        var line = new SelectLabelsPage(sale)._contractProductionService.GetProduction(LogBatch());

        Assert.Equal("20", line.Diameter_group_id);
    }

    /// <summary>
    /// The phone's screen with a GPS fix: the page on a window, whose alerts are kept and answered No.
    /// </summary>
    sealed class Screen : IServiceProvider, IKeyedServiceProvider, ILocationService
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this is the provider that was
        /// current before Initialize(this).
        /// </summary>
        readonly IServiceProvider services = ServiceHelper.Current;
        /// <summary>
        /// Read and written under its own lock, since the test polls it while the page adds alerts.
        /// </summary>
        public readonly List<string> Alerts = new();

        public Screen(Page page)
        {
            // Becomes the current provider, so services the page asks for while printing come from
            // here.
            ServiceHelper.Initialize(this);
            var context = new MauiContext(this);
            var window = (Window)((IApplication)new Application { MainPage = new NavigationPage(page) }).CreateWindow(new ActivationState(context));
            var handler = new ActivityWindowHandler(new global::Android.App.Activity());
            handler.SetMauiContext(context);
            window.Handler = handler;
        }

        /// <summary>
        /// Location is this object. A finalizer request gets a new DocumentFinalizer with an
        /// ImageService; every other type goes to the earlier provider.
        /// </summary>
        public object GetService(Type type) => type == typeof(ILocationService) ? this
            : type == typeof(IDocumentFinalizer) ? new DocumentFinalizer(services.GetService<ILabelRegistryService>(), new lorlaria.Android.Services.ImageService())
            : services.GetService(type);

        /// <summary>
        /// Each alert's message is kept, and the alert is answered false; other keys get null.
        /// </summary>
        public object GetKeyedService(Type type, object key) => key is "Microsoft.Maui.Controls.DisplayAlert"
            ? new Func<Page, AlertArguments, Task<bool>>((p, a) => { lock (Alerts) Alerts.Add(a.Message); return Task.FromResult(false); })
            : null;

        public object GetRequiredKeyedService(Type type, object key) => GetKeyedService(type, key);

        public Task<PermissionStatus> CheckAndRequestLocationPermission() => Task.FromResult(PermissionStatus.Granted);

        /// <summary>
        /// A fixed fix with access available; the test expects the closed sale to carry this value
        /// in Coord.
        /// </summary>
        public Task<LocationModel> GetLocationAsync() => Task.FromResult(new LocationModel { AccessLocationAvailable = true, CoordOrMessage = "50.45,30.52" });

        public Task<bool> LocationEnabled() => Task.FromResult(true);
    }

    [Fact]
    public void AnOpenSalePrintedFromItsPreviewIsClosedWithItsPlace()
    {
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 6.3m));
        new ContractViewModel(NewSale()) { Navigation = navigation }.ForwardCommand.Execute(null);
        TypeLabels(501);
        var open = GenericRepository.Find<Sale>().Single();
        WriteWaybill(open, 6.3m);
        // The preview of the still open sale, opened with true as its third argument.
        var preview = new ViewAndPrintDataPage(OperationTypeEnum.wfSale, open.Docnum, true);
        var screen = new Screen(preview);

        ((IButtonController)((IVisualTreeElement)preview).GetVisualTreeDescendants().OfType<Button>().First(x => x.ClassId == "workprint")).SendClicked();
        // Waits up to 10 s for the print question. It is answered No, yet the sale must already be
        // closed with its place.
        SpinWait.SpinUntil(() => { lock (screen.Alerts) return screen.Alerts.Contains(AppResources.PrintDocumentQuestion); }, 10000);

        var sale = GenericRepository.FirstOrDefaultNotRemoved<Sale>(x => x.Docnum == open.Docnum);
        Assert.Equal((true, "50.45,30.52"), (sale.IsClosed, sale.Coord));
    }
}
