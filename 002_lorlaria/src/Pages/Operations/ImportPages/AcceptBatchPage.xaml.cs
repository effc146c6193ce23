/*
 * Builds an AcceptBatchViewModel from the given accept record, gives it this page's Navigation,
 * binds it as the page's data, and calls its NavigateTo each time the page appears.
 */
using lorlaria.Extensions;
using lorlaria.Pages.Operations.ImportPages.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace lorlaria.Pages.Operations.ImportPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AcceptBatchPage : BasePage
    {
        private AcceptBatchViewModel _viewModel;

        private AcceptBatchViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                // Assigning the same instance again raises no change notification.
                if (Equals(_viewModel, value)) return;
                _viewModel = value;
                OnPropertyChanged();
            }
        }

        public AcceptBatchPage(ExportModel.Accept accept)
        {
            InitializeComponent();
            ViewModel = new AcceptBatchViewModel(accept) {Navigation = Navigation};
            BindingContext = ViewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, so NavigateTo can run more than once for one page
            // instance.
            ViewModel.NavigateTo();
        }
    }
}
