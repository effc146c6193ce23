/*
 * Wraps an Accept in a view model, binds the page to it, and has the view model navigate whenever
 * the page appears.
 */
using System.Runtime.CompilerServices;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Pages.Operations.AcceptPages.ViewModels;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public partial class AcceptBatchPage : BasePage
{    
    public AcceptBatchPage(Accept accept)
    {
        InitializeComponent();
        // The page's Navigation is handed over so the view model can navigate without holding the
        // page.
        ViewModel = new AcceptBatchViewModel(accept)
        {
            Navigation = Navigation,
        };
        BindingContext = ViewModel;
    }

    private AcceptBatchViewModel ViewModel { get; }
    
    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Runs on every appearance, not only the first.
        ViewModel.NavigateTo();
    }
}
