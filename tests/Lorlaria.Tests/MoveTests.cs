using System.Linq;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.PageModels.Operations.ExportPageModels;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.TransfersPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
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
    SelectLabelsPage TypeLabels(params long[] numbers)
    {
        var page = (SelectLabelsPage)navigation.NavigationStack.Last();
        var views = ((IVisualTreeElement)page).GetVisualTreeDescendants();
        var entry = views.OfType<Entry>().First();
        var download = views.OfType<Button>().First(x => x.Text == AppResources.Download);
        foreach (var number in numbers)
        {
            entry.Text = number.ToString();
            ((IButtonController)download).SendClicked();
        }
        return page;
    }

    [Fact]
    public void AMoveCarriesItsLabelsToTheOtherStoreOnAWaybill()
    {
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var create = new CreateNewMoveViewModel { Navigation = navigation };
        create.StoreFrom = create.StoreFromList.Single(x => x.Id == "1001");
        create.StoreTo = create.StoreToList.Single();
        create.CreateCommand.Execute(null);

        TypeLabels(501, 502);
        var stored = GenericRepository.Find<Move>().Single();
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null,
            ServiceHelper.GetService<IDocumentNumberManager>(), navigation, ServiceHelper.GetService<IMessage>());
        transport.Initialize(stored, 6.3m);
        transport.CarNumber = "АА1234ВВ";
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);
        new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null).Finalize(stored);

        Assert.Equal(("1001", "1002"), (stored.Store_from_id, stored.Destination_store_id));
        Assert.Equal(new long[] { 501, 502 }, stored.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number));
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
        create.SwitchToggled = true;
        create.OwnNeeds = create.OwnNeedsList.Single();
        create.CreateCommand.Execute(null);

        TypeLabels(501, 502);

        var moveOut = GenericRepository.Find<MoveOut>().Single();
        Assert.Equal(("1001", "wfOwnNeeds", "3"), (moveOut.Store_id, moveOut.Destination_class, moveOut.Destination_id));
        Assert.Equal(new long[] { 501, 502 }, moveOut.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number));
        Assert.Equal(OperationTypeEnum.wfMoveOut, OperationsScope.Stored(501).GetLastNotRemovedChild().Doctype);
    }

    [Fact]
    public void ASplitStackMakesTwoLabelsWhoseVolumesAddUp()
    {
        var baseLabel = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(503);
        var move = new Move { Docnum = "M-7-1", Store_from_id = "1001", Destination_store_id = "1002" };
        var page = new SelectLabelsPage(move);
        navigation.PushModalAsync(new ContentPage());
        var split = new SplitWtabelViewModel(baseLabel, move, page) { Navigation = navigation };

        split.NewLabelNumber = "503";
        split.NewHeight = "1";
        split.NewLenght = "3";
        split.SaveCommand.Execute(null);

        var parts = new[] { OperationsScope.Stored(501), OperationsScope.Stored(503) }.Select(x => x.GetLastNotRemovedChild().Volume);
        Assert.Equal(new[] { 2.1m, 2.1m }, parts);
        Assert.Equal(501, OperationsScope.Stored(503).Parent_id);
        Assert.Contains(move.Nomenclature.ListMoveOutNomenclature, x => x.Number == 503 && x.Parent_label == 501);
    }

    [Fact]
    public void APlateOfAnotherFormIsRefused()
    {
        var move = new Move { Docnum = "M-7-1", Store_from_id = "1001" };
        var transport = new TransportViewModel(ServiceHelper.GetService<IDocumentService>(), null,
            ServiceHelper.GetService<IDocumentNumberManager>(), navigation, ServiceHelper.GetService<IMessage>());
        transport.Initialize(move, 1m);

        transport.SanitizeCarOrTrailerNumber("aa 12-34", true);
        transport.Driver = "Petrenko";
        transport.ForwardCommand.Execute(null);

        Assert.Equal("AA1234", transport.CarNumber);
        Assert.Equal(new[] { AppResources.CarNumberFormatErrorMessage, AppResources.CarNumberFormatErrorMessage }, scope.Messages);
        Assert.False(GenericRepository.Exist<Ttn>());
    }

    [Fact]
    public void ClosingAMoveOrMoveOutDatesEveryLineWithTheClosingTime()
    {
        var label = scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m),
            OperationsScope.Stack("M-7-1", OperationTypeEnum.wfMove, 4.2m), OperationsScope.Stack("V-7-1", OperationTypeEnum.wfMoveOut, 4.2m));
        GenericRepository.Upsert(new Ttn { Docnum = "ТТН-0001" });
        var move = new Move { Docnum = "M-7-1", Ttn_doc_num = "ТТН-0001" };
        var moveOut = new MoveOut { Docnum = "V-7-1", Ttn_doc_num = "ТТН-0001" };
        move.AddLabel(label);
        moveOut.AddLabel(label);
        var finalizer = new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null);

        finalizer.Finalize(move);
        finalizer.Finalize(moveOut);

        Assert.Equal(move.Docdate, move.Nomenclature.ListMoveOutNomenclature.Single().Reg_datetime);
        Assert.Equal(moveOut.Docdate, moveOut.Nomenclature.ListMoveOutNomenclature.Single().Reg_datetime);
    }
}
