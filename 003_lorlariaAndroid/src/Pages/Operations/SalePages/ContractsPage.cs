/*
 * Lists the buyer's contracts through ContractsViewModel. One label shows the partner name, and
 * each list cell shows a contract name with its available volume. Selecting a cell passes control
 * to the view model's ItemSelectedCommand.
 */
using lorlaria.Android.Pages.Operations.SalePages.Models;
using lorlaria.Android.Pages.Operations.SalePages.ViewModels;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.SalePages;

/// <summary>
/// The buyer's contracts valid today with their volumes; a tapped contract with volume left opens
/// its subjects.
/// </summary>
public class ContractsPage : BasePage
{
    public ContractsPage(Sale sale)
    {
        // The page's Navigation is handed to the view model so that the command can push pages.
        var viewModel = new ContractsViewModel(sale) { Navigation = Navigation };
        BindingContext = viewModel;
        Title = AppResources.Contract;

        var partnerLabel = new LorlariaLabel { HorizontalTextAlignment = TextAlignment.Center };
        partnerLabel.SetBinding(Label.TextProperty, nameof(ContractsViewModel.PartnerName));

        var contracts = new ListView
        {
            ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                cell.SetBinding(TextCell.TextProperty, nameof(ContractModel.Name));
                // With a VolumeAvailable of 12.5 the detail reads the Volume text, then ": 12.5 ",
                // then the cubic meters text.
                cell.SetBinding(TextCell.DetailProperty, new Binding(nameof(ContractModel.VolumeAvailable),
                    stringFormat: AppResources.Volume + ": {0} " + AppResources.CubicMeters));
                return cell;
            })
        };
        contracts.SetBinding(ItemsView<Cell>.ItemsSourceProperty, nameof(ContractsViewModel.Contracts));
        // The ListView itself is the command parameter, not the selected item from the event
        // arguments.
        contracts.ItemSelected += (s, e) => viewModel.ItemSelectedCommand.Execute(s);

        Content = new StackLayout { Padding = 10, Children = { partnerLabel, contracts } };
    }
}
