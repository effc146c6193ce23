/*
 * Covers moves between stores and move-outs. It creates them through their view models, types
 * labels in, sets the waybill through TransportViewModel and splits a stack onto a second label.
 * It also checks what finalizing writes. Labels come from OperationsScope, mostly with accepted
 * stacks of 4.2 and 2.1 m3. Tests that need the label page's alerts answered sign in through
 * AppStart; the rest use a plain NavigationPage. DocumentFinalizer is called directly, and the
 * results are read back from the repository, each label's latest entry and the exchange queue.
 */
using System.Globalization;
using System.Linq;
using lorlaria.Android;
using lorlaria.Android.Business;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.PageModels.Operations.ExportPageModels;
using lorlaria.Android.Preview;
using lorlaria.Android.Printing;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.TransfersPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Xunit;

namespace Lorlaria.Tests;

[Collection("AppDatabase")]
public sealed class MoveTests : System.IDisposable
{
    readonly OperationsScope scope = new();
    readonly INavigation navigation = new NavigationPage(new ContentPage()).Navigation;

    public void Dispose() => scope.Dispose();

    /// <summary>
    /// Types the label numbers into the label page on top of the stack, as a scan would.
    /// </summary>
    SelectLabelsPage TypeLabels(params long[] numbers) => OperationsScope.TypeLabels((SelectLabelsPage)navigation.NavigationStack.Last(), numbers);

    [Fact]
    public void AMoveCarriesItsLabelsToTheOtherStoreOnAWaybill()
    {
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var create = new CreateNewMoveViewModel { Navigation = navigation };
        create.StoreFrom = create.StoreFromList.Single(x => x.Id == "1001");
        // Single throws unless the destination list holds exactly one store; the assert below
        // shows that it is 1002.
        create.StoreTo = create.StoreToList.Single();
        create.CreateCommand.Execute(null);

        TypeLabels(501, 502);
        // By the time the labels are typed, the move is stored and can be read back.
        var stored = GenericRepository.Find<Move>().Single();
        // Initialize is given the move's total volume, 4.2 + 2.1 = 6.3.
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null,
            ServiceHelper.GetService<IDocumentNumberManager>(), navigation, ServiceHelper.GetService<IMessage>());
        transport.Initialize(stored, 6.3m);
        transport.CarNumber = "АА1234ВВ";
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);
        // Finalizing closes the move and puts it in the exchange queue, as the last two asserts
        // check.
        new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null).Finalize(stored);

        Assert.Equal(("1001", "1002"), (stored.Store_from_id, stored.Destination_store_id));
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number));
        // The waybill is looked up by the number the move keeps in Ttn_doc_num.
        Assert.Equal("АА1234ВВ", GenericRepository.FirstOrDefaultIncludeRemoved<Ttn>(x => x.Docnum == stored.Ttn_doc_num).CarNumber);
        Assert.Equal(OperationTypeEnum.wfMove, OperationsScope.Stored(502).GetLastNotRemovedChild().Doctype);
        Assert.True(GenericRepository.Find<Move>().Single().IsClosed);
        Assert.Contains(ExchangeService.GetDocumentsForExchange(), x => x.DocNum == stored.Docnum);
    }

    [Fact]
    public void AMoveOutForOwnNeedsTakesTheLabelsOfItsStore()
    {
        GenericRepository.Upsert(new OwnNeeds { Id = "3", Name = "Heating" });
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var create = new MoveOutSelectStoresViewModel { Navigation = navigation };
        create.StoreFrom = create.StoreFromList.Single(x => x.Id == "1001");
        // With the toggle on, the destination is own needs instead of a store, so OwnNeeds is
        // picked from its list.
        create.SwitchToggled = true;
        create.OwnNeeds = create.OwnNeedsList.Single();
        create.CreateCommand.Execute(null);

        TypeLabels(501, 502);

        var moveOut = GenericRepository.Find<MoveOut>().Single();
        // The destination is written as the class wfOwnNeeds together with the own-needs Id.
        Assert.Equal(("1001", "wfOwnNeeds", "3"), (moveOut.Store_id, moveOut.Destination_class, moveOut.Destination_id));
        Assert.Equal(new long[] { 501, 502 }, moveOut.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number));
        Assert.Equal(OperationTypeEnum.wfMoveOut, OperationsScope.Stored(501).GetLastNotRemovedChild().Doctype);
        // A round trip through the exchange serializer with a throwaway key shows that the
        // move-out's Store_id goes out as store_from_id.
        var sent = Archive.UnzipData("p", DataSerializer.SerializeToXmlAndZip(new anyType[] { moveOut }, "p")).Single();
        Assert.Equal("1001", sent.Descendants("store_from_id").Single().Value);
    }

    [Fact]
    public void ASplitStackMakesTwoLabelsWhoseVolumesAddUp()
    {
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(503);
        // The move is never stored; the label page is built on it directly.
        var move = new Move { Store_from_id = "1001", Destination_store_id = "1002" };
        var page = OperationsScope.TypeLabels(new SelectLabelsPage(move), 501);
        navigation.PushModalAsync(new ContentPage());
        // Splits 501 inside this move onto the free label 503.
        var split = new SplitWtabelViewModel(OperationsScope.Stored(501), move, page) { Navigation = navigation };

        split.NewLabelNumber = "503";
        split.NewHeight = "1";
        split.NewLenght = "3";
        // The new part of height 1 and length 3 gets 2.1 m3, which leaves 4.2 - 2.1 = 2.1 on 501.
        split.SaveCommand.Execute(null);

        var parts = new[] { OperationsScope.Stored(501), OperationsScope.Stored(503) }.Select(x => x.GetLastNotRemovedChild().Volume);
        Assert.Equal(new[] { 2.1m, 2.1m }, parts);
        // 503 records 501 as its parent, and the move's line for 503 names 501 as its parent
        // label.
        Assert.Equal(501, OperationsScope.Stored(503).Parent_id);
        Assert.Contains(move.Nomenclature.ListMoveOutNomenclature, x => x.Number == 503 && x.Parent_label == 501);
        // and the list shows the volumes the split saved
        Assert.Equal(new[] { 2.1m, 2.1m }, page._collectionForListView.Select(x => decimal.Parse(x.Volume, CultureInfo.InvariantCulture)));
    }

    [Fact]
    public void APlateOfAnotherFormIsRefused()
    {
        var move = new Move { Docnum = "M-7-1", Store_from_id = "1001" };
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null,
            ServiceHelper.GetService<IDocumentNumberManager>(), navigation, ServiceHelper.GetService<IMessage>());
        transport.Initialize(move, 1m);

        // Uppercasing and dropping the space and dash turn the input into AA1234, which still
        // fails the format check.
        transport.SanitizeCarOrTrailerNumber("aa 12-34", true);
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);

        Assert.Equal("AA1234", transport.CarNumber);
        // The format message appears twice over the sanitizing and the Forward press, and no
        // waybill is stored.
        Assert.Equal(new[] { AppResources.CarNumberFormatErrorMessage, AppResources.CarNumberFormatErrorMessage }, scope.Messages);
        Assert.False(GenericRepository.Exist<Ttn>());
    }

    [Fact]
    public void AWaybillPrintsTheSeriesAndNumberItWasGivenAndAMoveOutIsNumberedApart()
    {
        // The signed-in subdivision is stored before any number is made.
        GenericRepository.Upsert(App.SubDivision);
        var numbers = ServiceHelper.GetService<IDocumentNumberManager>();
        // The move is numbered by the manager, as the app numbers it.
        var move = new Move { Docnum = numbers.CreateNumber("wfMove"), Store_id = "1001", Store_from_id = "1001" };
        GenericRepository.Upsert(move);
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null, numbers, navigation, ServiceHelper.GetService<IMessage>());
        transport.Initialize(move, 1m);
        transport.CarNumber = "АА1234ВВ";
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);

        // The preview model finds the waybill by the move's number: series 007 and number 000001.
        var waybill = GetTtnPreviewModel.TtnModel(move.Docnum, OperationTypeEnum.wfMove, new PrinterData());
        Assert.Equal(("007", "000001"), (waybill.TtnSeries, waybill.TtnNumber));
        // A move-out has its own count, so its number differs from the move's.
        Assert.NotEqual(move.Docnum, numbers.CreateNumber("wfMoveOut"));
    }

    [Fact]
    public void RemovingASplitOffLabelGivesItsVolumeBackToTheStack()
    {
        // signed in, so the page's question whether to remove is answered Yes
        using var app = new AppStart { AlertAnswer = true };
        var nav = app.SignedIn();
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(503);
        var move = new Move { Store_from_id = "1001", Destination_store_id = "1002" };
        var page = OperationsScope.TypeLabels(new SelectLabelsPage(move), 501);
        nav.PushAsync(page);
        nav.Navigation.PushModalAsync(new ContentPage());
        var split = new SplitWtabelViewModel(OperationsScope.Stored(501), move, page) { Navigation = nav.Navigation };
        split.NewLabelNumber = "503";
        split.NewHeight = "1";
        split.NewLenght = "3";
        split.SaveCommand.Execute(null);

        var views = ((IVisualTreeElement)page).GetVisualTreeDescendants();
        // Selecting 503 and pressing Delete raises the removal question, which AlertAnswer answers
        // Yes.
        views.OfType<ListView>().Single().SelectedItem = page._collectionForListView.Single(x => x.NumberLabel == 503);
        ((IButtonController)views.OfType<Button>().First(x => x.Text == AppResources.Delete)).SendClicked();

        // The list is polled until only 501 is left.
        Assert.True(AppStart.WaitFor(() => page._collectionForListView.Count == 1));
        nav.PopAsync();
        // 501 gets its 2.1 back: 2.1 + 2.1 = 4.2, both in the label's history and in the list.
        Assert.Equal(4.2m, OperationsScope.Stored(501).GetLastNotRemovedChild().Volume);
        Assert.Equal(4.2m, decimal.Parse(page._collectionForListView.Single().Volume, CultureInfo.InvariantCulture));
    }

    [Fact]
    public void AKoefTypedWithAPointSplitsUnderTheUkrainianCultureAndTheStackKeepsItsOwn()
    {
        var culture = CultureInfo.CurrentCulture;
        // Under uk-UA the decimal separator is a comma, yet the koef is typed with a point.
        CultureInfo.CurrentCulture = new CultureInfo("uk-UA");
        try
        {
            var baseLabel = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
            scope.Label(503);
            var move = new Move { Docnum = "M-7-1", Store_from_id = "1001", Destination_store_id = "1002" };
            move.AddLabel(baseLabel, -1);
            navigation.PushModalAsync(new ContentPage());
            var split = new SplitWtabelViewModel(baseLabel, move, new SelectLabelsPage(move)) { Navigation = navigation };

            split.NewLabelNumber = "503";
            split.NewKoef = "0.8";
            split.NewHeight = "1";
            split.NewLenght = "3";
            split.SaveCommand.Execute(null);

            // The base stack keeps its koef of 0.7, while the split-off 503 gets the 0.8 that was
            // typed.
            Assert.Equal(new decimal?[] { 0.7m, 0.8m }, new long[] { 501, 503 }.Select(x => OperationsScope.Stored(x).GetLastNotRemovedChild()?.Koef));
        }
        finally
        {
            // Restored in finally so that a failing assert does not leave the thread's culture
            // changed.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void ALabelWhoseNumberWasReplacedOrThatWasSawnGoesIntoNoMove()
    {
        // signed in, so the page's alerts are answered
        using var app = new AppStart();
        var nav = app.SignedIn();
        var replaced = OperationsScope.Stack("I-9-1", OperationTypeEnum.wfInvent, 4.2m);
        // 501's last entry is an inventory NumberChange, and 502's last entry is a sawing.
        replaced.Status_id = ProductionStatus.NumberChange;
        var sawn = OperationsScope.Stack("A-9-2", OperationTypeEnum.wfAccept, 2.1m);
        sawn.Status_id = ProductionStatus.Saw;
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m), replaced);
        scope.Label(502, sawn);
        var move = new Move { Store_from_id = "1001", Destination_store_id = "1002" };
        var page = new SelectLabelsPage(move);
        nav.PushAsync(page);

        OperationsScope.TypeLabels(page, 501, 502);

        // Each refused label raises its own alert, in typing order: NumberIsNoValid for 501, then
        // LabelWriteOffAfterSaw for 502.
        Assert.True(AppStart.WaitFor(() => app.Alerts.Count == 2));
        nav.PopAsync();
        Assert.Equal(new[] { AppResources.NumberIsNoValid, AppResources.LabelWriteOffAfterSaw }, app.Alerts);
        // Neither label makes it into the move.
        Assert.Empty(move.Nomenclature.ListMoveOutNomenclature);
    }

    [Fact]
    public void ClosingAMoveOrMoveOutDatesEveryLineWithTheClosingTime()
    {
        // 501's history ends with the move and then the move-out.
        var label = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m),
            OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 4.2m), OperationsScope.Stack("V-7-1", OperationTypeEnum.wfMoveOut, 4.2m));
        GenericRepository.Upsert(new Ttn { Docnum = "ТТН-0001" });
        var move = new Move { Docnum = "M-7-1", Ttn_doc_num = "ТТН-0001" };
        // Both documents point to the same stored waybill.
        var moveOut = new MoveOut { Docnum = "V-7-1", Ttn_doc_num = "ТТН-0001" };
        move.AddLabel(label);
        moveOut.AddLabel(label);
        var finalizer = new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null);

        finalizer.Finalize(move);
        finalizer.Finalize(moveOut);

        // Finalize dates each line with its document's Docdate.
        Assert.Equal(move.Docdate, move.Nomenclature.ListMoveOutNomenclature.Single().Reg_datetime);
        Assert.Equal(moveOut.Docdate, moveOut.Nomenclature.ListMoveOutNomenclature.Single().Reg_datetime);
    }
}
