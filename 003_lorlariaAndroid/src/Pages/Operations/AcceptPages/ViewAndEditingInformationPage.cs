/*
 * Displays an Accept record through a view model that is built once in the constructor and bound,
 * and reloads that model's data each time the page appears.
 */
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public partial class ViewAndEditingInformationPage : BasePage
{
    private readonly ViewAndEditingInformationViewModel _viewModel;
    public ViewAndEditingInformationPage(Accept accept)
    {
        InitializeComponent();

        _viewModel = new ViewAndEditingInformationViewModel(accept, Navigation);
        BindingContext = _viewModel;
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        // OnAppearing fires again when the user returns from a page pushed on top, so the data is
        // reloaded on every return, not only on the first display.
        await _viewModel.LoadData();
    }
}
