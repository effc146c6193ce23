/*
 * Builds the sale-of-batch page over SaleBatchViewModel. It stacks five info labels, a VAT entry,
 * one row per diameter group and a forward button. Each row binds to its own
 * BatchDiameterDataViewModel for its text, colour, price and commands. Row deletions and quantity
 * changes come back through WeakReferenceMessenger messages under two string tokens. The page
 * registers for them while visible and passes them on to UpdateSaleItems.
 */
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Pages.Operations.SalePages.ViewModels;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.SalePages;

/// <summary>
/// Sale of a batch label: the batch's diameter groups with their quantities and prices; rows can
/// be increased, decreased and removed, the VAT rate set, and ">>>" goes on to the transport.
/// </summary>
public class SaleBatchesPage : BasePage
{
    private readonly SaleBatchViewModel _viewModel;

    public SaleBatchesPage(Sale sale, LabelRegistry labelRegistry)
    {
        // The page's Navigation goes into the view model, which the forward command uses to move
        // on.
        _viewModel = new SaleBatchViewModel(sale, labelRegistry, null, null) { Navigation = Navigation };
        BindingContext = _viewModel;
        Title = AppResources.Batch;

        var info = new VerticalStackLayout();
        // Five read-only labels, each bound to one text property of the view model, in this order.
        foreach (var path in new[] { nameof(SaleBatchViewModel.LabelNumber), nameof(SaleBatchViewModel.Buyer), nameof(SaleBatchViewModel.BreedName), nameof(SaleBatchViewModel.ProductionName), nameof(SaleBatchViewModel.SortName) })
        {
            var label = new LorlariaLabel();
            label.SetBinding(Label.TextProperty, path);
            info.Add(label);
        }

        var vatEntry = new CustomEntry { Keyboard = Keyboard.Numeric, Placeholder = AppResources.PDV };
        // TwoWay binding writes the typed VAT back to SelectedVAT.
        vatEntry.SetBinding(Entry.TextProperty, nameof(SaleBatchViewModel.SelectedVAT), BindingMode.TwoWay);
        var vatGrid = new Grid { ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) } };
        vatGrid.Add(new LorlariaLabel { Text = AppResources.PDV, VerticalTextAlignment = TextAlignment.Center }, 0, 0);
        vatGrid.Add(vatEntry, 1, 0);

        var diameters = new CollectionView
        {
            ItemTemplate = new DataTemplate(() =>
            {
                var name = new LorlariaLabel { VerticalTextAlignment = TextAlignment.Center };
                name.SetBinding(Label.TextProperty, nameof(BatchDiameterDataViewModel.DiameterGroupName));
                name.SetBinding(Label.BackgroundColorProperty, nameof(BatchDiameterDataViewModel.ColorDiameter));
                var quantity = new LorlariaLabel { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Center };
                quantity.SetBinding(Label.TextProperty, nameof(BatchDiameterDataViewModel.DiameterItemQuantity));
                var price = new CustomEntry { Keyboard = Keyboard.Numeric, Placeholder = AppResources.Price };
                price.SetBinding(Entry.TextProperty, nameof(BatchDiameterDataViewModel.Price), BindingMode.TwoWay);
                var decrease = new LorlariaButton { Text = "-" };
                decrease.SetBinding(Button.CommandProperty, nameof(BatchDiameterDataViewModel.DecreaseCommand));
                // Both the minus and plus buttons send the row's DiameterLabel as the parameter;
                // the delete button sends none.
                decrease.SetBinding(Button.CommandParameterProperty, nameof(BatchDiameterDataViewModel.DiameterLabel));
                var increase = new LorlariaButton { Text = "+" };
                increase.SetBinding(Button.CommandProperty, nameof(BatchDiameterDataViewModel.IncreaseCommand));
                increase.SetBinding(Button.CommandParameterProperty, nameof(BatchDiameterDataViewModel.DiameterLabel));
                var delete = new LorlariaButton { Text = AppResources.Delete };
                delete.SetBinding(Button.CommandProperty, nameof(BatchDiameterDataViewModel.DeleteItemCommand));
                // Six columns hold name, minus, quantity, plus, price and delete. The two star
                // columns, name and price, share the width left after the auto columns.
                var row = new Grid
                {
                    ColumnSpacing = 2,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Auto),
                        new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto)
                    }
                };
                row.Add(name, 0, 0);
                row.Add(decrease, 1, 0);
                row.Add(quantity, 2, 0);
                row.Add(increase, 3, 0);
                row.Add(price, 4, 0);
                row.Add(delete, 5, 0);
                return row;
            })
        };
        diameters.SetBinding(ItemsView.ItemsSourceProperty, nameof(SaleBatchViewModel.ListOfDiameters));

        var forwardButton = new LorlariaButton { Text = ">>>", HorizontalOptions = LayoutOptions.End, Command = _viewModel.ForwardCommand };

        // The star row gives the diameter list all the height between the header rows and the
        // forward button.
        var layout = new Grid
        {
            Padding = 10,
            RowSpacing = 5,
            RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto) }
        };
        layout.Add(info, 0, 0);
        layout.Add(vatGrid, 0, 1);
        layout.Add(diameters, 0, 2);
        layout.Add(forwardButton, 0, 3);
        Content = layout;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // OnAppearing runs on every return to the page. WeakReferenceMessenger throws when the
        // same recipient registers twice for one message type and token, so the old registrations
        // are dropped first.
        WeakReferenceMessenger.Default.Unregister<BatchDiameterDataViewModel, string>(this, "DeleteBatchItemMessage");
        WeakReferenceMessenger.Default.Unregister<BatchDiameterDataViewModel, string>(this, "UpdateDiameterQuantityMessage");
        // A removed row leaves the batch's list and its diameter group the sale; a row's quantity
        // is the sale's count of its diameter group.
        WeakReferenceMessenger.Default.Register<BatchDiameterDataViewModel, string>(this, "DeleteBatchItemMessage",
            (r, row) =>
            {
                // The row leaves the list before UpdateSaleItems recalculates the sale from what
                // remains.
                _viewModel.ListOfDiameters.Remove(row);
                _viewModel.UpdateSaleItems();
            });
        WeakReferenceMessenger.Default.Register<BatchDiameterDataViewModel, string>(this, "UpdateDiameterQuantityMessage",
            (r, row) => _viewModel.UpdateSaleItems());
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Unregistering here means that while the page is hidden, these messages reach none of its
        // handlers.
        WeakReferenceMessenger.Default.Unregister<BatchDiameterDataViewModel, string>(this, "DeleteBatchItemMessage");
        WeakReferenceMessenger.Default.Unregister<BatchDiameterDataViewModel, string>(this, "UpdateDiameterQuantityMessage");
    }
}
