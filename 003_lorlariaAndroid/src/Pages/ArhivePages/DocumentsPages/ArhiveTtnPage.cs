using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.UIControls;
using lorlaria.Android.Domain.Models;
using System.Windows.Input;
using lorlaria.Android.Pages.GeneralPages;
using System.Collections.ObjectModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.ViewModel;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages
{
    /// <summary>
    /// Archive list of closed waybills of the given operation type. Its layout and bindings match
    /// the acceptance archive page.
    /// </summary>
    public class ArhiveTtnPage : BasePage
    {
        protected ArhiveTtnPageViewModel arhiveTtnViewModel;
        public ArhiveTtnPage(OperationTypeEnum docType, string title)
        {
            // The view model gets Navigation so that selecting a row can open the viewing and
            // printing page.
            arhiveTtnViewModel = new ArhiveTtnPageViewModel(docType) { Navigation = Navigation };
            BindingContext = arhiveTtnViewModel;
            Title = title;

            CustomEntry searchEntry = new CustomEntry { Placeholder = AppResources.SearcForDocTtnDate };
            searchEntry.SetBinding(Entry.TextProperty, nameof(arhiveTtnViewModel.SearchText));

            Button searchButton = new Button() { Text = AppResources.More, BackgroundColor = Colors.Green, Opacity = 0.6, IsVisible = true };
            searchButton.Command = arhiveTtnViewModel.AddItemsCommand;
            // The view model hides the button during a search, because paging by list count would
            // append documents that do not match.
            searchButton.SetBinding(IsVisibleProperty, nameof(arhiveTtnViewModel.SearchButtonIsVisible), BindingMode.TwoWay);

            StackLayout verButtons = new StackLayout { Orientation = StackOrientation.Horizontal };
            // This horizontal layout is built but never added to the page.
            verButtons.Children.Add(searchEntry);

            ListView TtnList = new ListView()
            {
                HasUnevenRows = false,

                SeparatorColor = Colors.Black,

                ItemTemplate = new DataTemplate(() =>
                {
                    var textCell = new TextCell();
                    textCell.SetBinding(TextCell.TextColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.DetailColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.TextProperty, nameof(ArhiveViewModel.DocNum));
                    textCell.SetBinding(TextCell.DetailProperty, new Binding("DetailInfo", stringFormat: "{0}"));

                    MenuItem cancelMenuItem = new MenuItem { Text = AppResources.Cancel, IsDestructive = true };
                    var sendToAccounting = new MenuItem { Text = AppResources.SendTo1C, Command = arhiveTtnViewModel.AddForExchangeCommand };
                    // Binding "." passes the row's ArhiveViewModel as the command parameter.
                    sendToAccounting.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

                    textCell.ContextActions.Add(sendToAccounting);
                    textCell.ContextActions.Add(cancelMenuItem);

                    return textCell;
                })
            };
            TtnList.SetBinding(ItemsView.ItemsSourceProperty, nameof(arhiveTtnViewModel.ListTtnForView));
            // A two-way selection lets the view model open the document and then reset the
            // selection.
            TtnList.SetBinding(ListView.SelectedItemProperty, nameof(arhiveTtnViewModel.SelectedItem), BindingMode.TwoWay);

            StackLayout main = new StackLayout();
            main.Children.Add(searchEntry);
            main.Children.Add(TtnList);

            AbsoluteLayout AbsoluteLayoutMain = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(main, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(main, new Rect(0, 0, 1, 1));

            AbsoluteLayoutMain.Children.Add(main);           

            AbsoluteLayout.SetLayoutFlags(searchButton, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(searchButton, new Rect(0.9, 0.95, 0.2, 0.1));

            AbsoluteLayoutMain.Children.Add(searchButton);

            Content = AbsoluteLayoutMain;

        }
    }

    /// <summary>
    /// Holds all closed invoices of this type and subdivision in memory. It shows them ten at a
    /// time and filters them locally on search.
    /// </summary>
    public class ArhiveTtnPageViewModel : ObservableProperty
    {
        private const int addItems = 10;
        public INavigation Navigation { get; set; }
        private ArhiveViewModel selectedItem;
        public ArhiveViewModel SelectedItem
        {
            get => selectedItem;
            set 
            { 
                if (selectedItem != value)
                {
                    selectedItem = value;
                    // Fire-and-forget navigation. Resetting the selection to null in GoToNextView
                    // re-enters this setter, and the null check skips navigating.
                    GoToNextView();
                    OnPropertyChanged();
                }
            }
        }
        private ObservableCollection<ArhiveViewModel> listTtn;
        public ObservableCollection<ArhiveViewModel> ListTtnForView
        {
            get => listTtn;

            set
            {
                if (listTtn != value)
                {
                    listTtn = value;
                    OnPropertyChanged();
                }
            }
        }
        public ICommand AddItemsCommand { get; internal set; }
        public ICommand AddForExchangeCommand { get; internal set; }


        private List<Invoice> AllInvoice { get; set; }

        private List<string> DocumentsForExchange { get; set; }
        private bool searchButtonIsVisible = true;
        public bool SearchButtonIsVisible
        {
            get => searchButtonIsVisible;

            set
            {
                if (searchButtonIsVisible != value)
                {
                    searchButtonIsVisible = value;

                    OnPropertyChanged();
                }
            }
        }
        private string searchText;
        public string SearchText
        {
            get => searchText;
            set
            {
                if (searchText != value)
                {
                    searchText = value;
                    // The search runs on every text change.
                    Search();
                    OnPropertyChanged();
                }
            }
        }
        public ArhiveTtnPageViewModel(OperationTypeEnum docType)
        {
            // GetList loads all invoices before filtering in memory, unlike the acceptance page,
            // which passes a predicate to Find.
            AllInvoice = GenericRepository.GetList<Invoice>()
                                          .Where(x => x.Closed == "1"
                                                && x.Optype_id == (int)docType
                                                && x.Subdivision_id == App.SubDivision.Id).OrderByDescending(x => x.Docnum).ToList();
            // Only queued invoice numbers are kept. They drive the red colour and the duplicate
            // check.
            DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == StringConst.Invoice).Select(x=>x.DocNum).ToList();

            AddItemsCommand = new Command(AddItems);
            AddForExchangeCommand = new Command(RegForExchange);
            Refresh();
        }

        /// <summary>
        /// Async void command handler; its exceptions do not reach the caller.
        /// </summary>
        public async void RegForExchange(object obj)
        {
            var invoice = (ArhiveViewModel)obj;
            // Contains rather than equality, so a number that appears inside a queued number is
            // reported as already queued.
            if (DocumentsForExchange.Any(x=>x.Contains(invoice.DocNum)))
            {
                await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.DocExistInListForExchange, StringConst.Ok);

                return;
            }

            var document = ServiceHelper.GetService<IDocumentService>().GetInvoiceByDocNumber(invoice.DocNum);
            if (document != null)
            {
                ExchangeService.RegisterForExchange(document);
                // The number is added locally so a repeat tap is refused. The row's colour does
                // not change until the list is rebuilt.
                DocumentsForExchange.Add(document.Docnum);

                await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {document.Docnum} {AppResources.AddToListForExchange}.");

            }
        }
        private void AddItems()
        {
            // The offset is the number of rows shown, which matches the source only for the
            // unfiltered paged list.
            foreach (var item in AllInvoice.Skip(ListTtnForView.Count).Take(addItems))
            {
                bool isExchange = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                ListTtnForView.Add(new ArhiveViewModel()
                {
                    DocNum = item.Docnum,
                    DetailInfo = item.Docdate.DateToShortFormat(),
                    Color = isExchange ? Colors.Red : Colors.Black
                });
            }
        }       

        private async Task GoToNextView()
        {
            if (SelectedItem != null)
                await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfTTN, SelectedItem.DocNum));

            // Resetting allows the same row to be opened again.
            SelectedItem = null;
        }

        private void Refresh()
        {         
            // A new collection triggers OnPropertyChanged so the ListView rebinds.
            ListTtnForView = new ObservableCollection<ArhiveViewModel>();
            foreach (var item in AllInvoice.Take(addItems))
            {
                bool isExchange = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                ListTtnForView.Add(new ArhiveViewModel()
                {
                    DocNum = item.Docnum,
                    DetailInfo = item.Docdate.DateToShortFormat(),
                    Color = isExchange ? Colors.Red : Colors.Black
                });
            }
        }
        private void Search()
        {
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                Refresh();
                SearchButtonIsVisible = true;
                return;
            }

            // One non-blank character only shows a hint and leaves the list unchanged.
            if (SearchText?.Length < 2)
            {
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.MinTwoDigitsForSearch);
                return;
            }

            // It matches a number ending or part of the first 10 date characters. A Docdate
            // shorter than 10 characters throws here.
            var search = AllInvoice.Where(x => x.Docnum.EndsWith(SearchText) || x.Docdate.Substring(0, 10).Contains(SearchText));

            // The query is never null. No matches leaves an empty list.
            if (search != null)
            {
                ListTtnForView = new ObservableCollection<ArhiveViewModel>();
                foreach (var item in search )
                {
                    bool isExchange = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                    ListTtnForView.Add(new ArhiveViewModel()
                    {
                        DocNum = item.Docnum,
                        DetailInfo = item.Docdate.DateToShortFormat(),
                        Color = isExchange ? Colors.Red : Colors.Black
                    });
                }
            }

            SearchButtonIsVisible = false;
        }
    }
}
