/*
 * Runs a whole inventory through the real pages. The corrections page creates an Invent for store
 * 1001. The label page takes typed numbers and opens a coefficient change for each. The >>> button
 * then leads to the print preview. The Invent is then finalized and checked field by field, down
 * to its entry in the exchange queue. The constructor wraps the current provider so that
 * IDrawingCommands resolves to the app's drawing commands, while every other service still comes
 * from the provider that was current before.
 */
using System.IO;
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations;
using lorlaria.Android.Pages.Operations.CorrectionPages;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Xunit;

namespace Lorlaria.Tests;

[Collection("AppDatabase")]
public sealed class InventTests : System.IDisposable
{
    readonly OperationsScope scope = new();
    readonly INavigation navigation = new NavigationPage(new ContentPage()).Navigation;

    public InventTests()
    {
        // the preview draws through the app's drawing commands
        var services = ServiceHelper.Current;
        // The provider is captured before the swap, so the lambda falls back to it and not to the
        // new provider, which would call itself.
        ServiceHelper.Initialize(new Services(type => type == typeof(IDrawingCommands) ? new lorlaria.Android.Printer.DrawingCommands() : services.GetService(type)));
    }

    public void Dispose() => scope.Dispose();

    sealed class Services(System.Func<System.Type, object> services) : System.IServiceProvider
    {
        public object GetService(System.Type serviceType) => services(serviceType);
    }

    /// <summary>
    /// Returns the first descendant of type T in the page's visual tree that passes the filter;
    /// First throws when none does.
    /// </summary>
    static T Shown<T>(Page page, System.Func<T, bool> which = null) where T : Element =>
        ((IVisualTreeElement)page).GetVisualTreeDescendants().OfType<T>().First(x => which == null || which(x));

    [Fact]
    public void AnInventoryOfTwoLabelsIsSavedPreviewedAndQueued()
    {
        GenericRepository.Upsert(new Person { Id = "3", Name = "Koval", Position = "Forester" });
        scope.Label(501, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 4.2m));
        scope.Label(502, OperationsScope.Stack("A-9-1", OperationTypeEnum.wfAccept, 2.1m));
        var corrections = new CorrectionsPage();
        navigation.PushAsync(corrections);
        // The page's binding context is the create view model, so the test sets the fields a user
        // would set.
        var create = (CreateInventViewModel)corrections.BindingContext;
        create.Store = create.StoreList.Single(x => x.Id == "1001");
        create.Person = create.PersonList.Single();
        create.CommissionHead = "Bondar";
        create.CreateCommand.Execute("3");

        var labels = (SelectLabelsInventPage)navigation.NavigationStack.Last();
        foreach (var number in new[] { "501", "502" })
        {
            // The first Entry takes the number, and Download loads the label and opens the change
            // dialog as a modal.
            Shown<Entry>(labels).Text = number;
            ((IButtonController)Shown<Button>(labels, x => x.Text == AppResources.Download)).SendClicked();
            // The dialog's view model is read from the top modal.
            var change = (ChangeQualityAndCheckBalanceVM)navigation.ModalStack.Last().BindingContext;
            change.Koef = "0.5";
            change.SaveCommand.Execute(null);
        }
        ((IButtonController)Shown<Button>(labels, x => x.Text == ">>>")).SendClicked();
        var preview = (ViewAndPrintDataPage)navigation.NavigationStack.Last();
        var invent = GenericRepository.Find<Invent>().Single();
        // Finalized only after the preview has opened.
        new DocumentFinalizer(ServiceHelper.GetService<ILabelRegistryService>(), null).Finalize(invent);

        Assert.Equal(("1001", "3", "Bondar"), (invent.Store_id, invent.Chief_id, invent.Commission_head));
        Assert.Equal(new long[] { 501, 502 }, invent.Nomenclature.WfInventNomenclature.Select(x => x.Number));
        // The latest entry of 502 now belongs to the inventory, with koef 0.5 and volume 3, equal
        // to 2.1 / 0.7.
        var child = OperationsScope.Stored(502).GetLastNotRemovedChild();
        Assert.Equal((OperationTypeEnum.wfInvent, 3m, 0.5m), (child.Doctype, child.Volume, child.Koef));
        // The preview image is a file on disk, drawn through the swapped-in drawing commands.
        Assert.True(File.Exists(((FileImageSource)Shown<Image>(preview).Source).File));
        Assert.Contains(ExchangeService.GetDocumentsForExchange(), x => x.DocNum == invent.Docnum && x.DocType == "Invent");
    }
}
