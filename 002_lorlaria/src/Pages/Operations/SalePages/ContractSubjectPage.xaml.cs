/*
 * Wraps the given sale in a ContractSubjectViewModel, binds it as the page's context, and routes
 * item selection to its ForwardCommand.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.Operations.SalePages.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace lorlaria.Android.Pages.Operations.SalePages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContractSubjectPage : BasePage
    {
        private ContractSubjectViewModel viewModel;
        public ContractSubjectPage(Sale sale)
        {
            InitializeComponent();
            // The view model receives this page's Navigation so its commands can navigate from
            // this page.
            viewModel = new ContractSubjectViewModel(sale) { Navigation = this.Navigation };
            BindingContext = viewModel;
        }

        private void ForwardCommand(object sender, SelectedItemChangedEventArgs e)
        {
            // Passes the event sender rather than e.SelectedItem as the command parameter.
            viewModel.ForwardCommand.Execute(sender);
        }
    }
}
