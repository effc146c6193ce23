/*
 * Shows the contract screen for one sale, binding its compiled XAML to a view model built from
 * that sale.
 */
using lorlaria.Android.Pages.Operations.SalePages.ViewModels;
using lorlaria.Android.Server.Models;
using Microsoft.Maui.Controls.Xaml;

namespace lorlaria.Android.Pages.Operations.SalePages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContractPage : BasePage
    {
        private readonly ContractViewModel viewModel;

        public ContractPage(Sale sale)
        {
            InitializeComponent();
            // The view model gets this page's navigation so it can open or close pages itself.
            viewModel = new ContractViewModel(sale) { Navigation = Navigation };
            // XAML bindings resolve against this view model.
            BindingContext = viewModel;
        }
    }
}
