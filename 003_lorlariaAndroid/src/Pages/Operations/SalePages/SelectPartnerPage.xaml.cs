/*
 * Shows the partners for a given sale by binding a view model built from the sale, a message
 * service and this page's navigation, and reloads them whenever the page appears.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Pages.Operations.SalePages;

public partial class SelectPartnerPage : BasePage
{
    private readonly ILoadingService _loadingService;
    private readonly SaleSelectPartnerViewModel _viewModel;
        
    public SelectPartnerPage(Sale sale)
    {
        InitializeComponent();
        _loadingService = ServiceHelper.GetService<ILoadingService>();
        var message = ServiceHelper.GetService<IMessage>();
        _viewModel = new SaleSelectPartnerViewModel(sale, message, Navigation);
        BindingContext = _viewModel;
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        
        // The await using disposes the loading indicator when the method exits, even if
        // LoadPartners throws.
        await using var _ = await _loadingService.Show();

        await _viewModel.LoadPartners();
    }
}
