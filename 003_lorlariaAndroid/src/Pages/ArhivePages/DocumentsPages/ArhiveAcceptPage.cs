/*
 * Shows a pageable, searchable archive of closed accept documents for one accept type in the
 * current subdivision, and lets the user queue a document for exchange. The page binds its search
 * entry, "More" button and list to ArhiveAcceptPageViewModel, which loads every matching Accept
 * once into AllAccept and shows it ten rows at a time in ListAcceptForView. Typing into the entry
 * replaces the shown rows with matches and hides the button, while clearing it restores the first
 * page. Tapping a row opens ViewAndPrintDataPage, and the row's context action registers the
 * document for exchange.
 */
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
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveAcceptPage : BasePage
    {
        protected ArhiveAcceptPageViewModel arhiveAcceptPageViewModel;
        /// <summary>
        /// acceptTypeId selects which documents are loaded; acceptPlace is used only as the page
        /// title.
        /// </summary>
        public ArhiveAcceptPage(AcceptType acceptTypeId, string acceptPlace)
        {
            // The page's own INavigation is handed to the view model so GoToNextView can push the
            // document view.
            arhiveAcceptPageViewModel = new ArhiveAcceptPageViewModel(acceptTypeId) { Navigation = Navigation };
            BindingContext = arhiveAcceptPageViewModel;
            Title = acceptPlace;

            CustomEntry searchEntry = new CustomEntry { Placeholder = AppResources.SearchForNumberAndDate };
             // Every text change goes through the SearchText setter, so the list is re-filtered on
             // each keystroke.
             searchEntry.SetBinding(Entry.TextProperty, nameof(arhiveAcceptPageViewModel.SearchText));

            Button searchButton = new Button() { Text = AppResources.More, BackgroundColor = Colors.Green, Opacity = 0.6, IsVisible = true };
            searchButton.Command = arhiveAcceptPageViewModel.AddItemsCommand;
            // The view model hides this button while a search result is shown and shows it again
            // when the search is cleared.
            searchButton.SetBinding(IsVisibleProperty, nameof(arhiveAcceptPageViewModel.SearchButtonIsVisible), BindingMode.TwoWay);

            StackLayout verButtons = new StackLayout { Orientation = StackOrientation.Horizontal };
            verButtons.Children.Add(searchEntry);
     

            ListView AcceptList = new ListView()
            {
                HasUnevenRows = false,

                SeparatorColor = Colors.Black,

                ItemTemplate = new DataTemplate(() =>
                {
                    var textCell = new TextCell();
                    textCell.SetBinding(TextCell.TextColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.DetailColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.TextProperty, nameof(ArhiveViewModel.DocNum));
                    // DetailInfo already holds the short-format date, so the "{0}" format passes
                    // it through unchanged.
                    textCell.SetBinding(TextCell.DetailProperty, new Binding("DetailInfo", stringFormat: "{0}"));

                    MenuItem cancelMenuItem = new MenuItem { Text = AppResources.Cancel, IsDestructive = true };
                    var sendToAccounting = new MenuItem { Text = AppResources.SendTo1C, Command = arhiveAcceptPageViewModel.AddForExchangeCommand };
                    // Binding "." makes the row's own ArhiveViewModel the command parameter, which
                    // RegForExchange casts back.
                    sendToAccounting.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

                    textCell.ContextActions.Add(sendToAccounting);
                    textCell.ContextActions.Add(cancelMenuItem);

                    return textCell;
                })
            };
            AcceptList.SetBinding(ListView.ItemsSourceProperty, nameof(arhiveAcceptPageViewModel.ListAcceptForView));
            // Two-way so a tap writes SelectedItem, whose setter navigates, and the view model's
            // reset to null clears the highlight.
            AcceptList.SetBinding(ListView.SelectedItemProperty, nameof(arhiveAcceptPageViewModel.SelectedItem), BindingMode.TwoWay);

            StackLayout main = new StackLayout();
            main.Children.Add(searchEntry);
            main.Children.Add(AcceptList);
         

            AbsoluteLayout AbsoluteLayoutMain = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(main, AbsoluteLayoutFlags.All);
            // Proportional bounds 0,0,1,1 make the stack fill the whole absolute layout, so the
            // button below floats over the list.
            AbsoluteLayout.SetLayoutBounds(main, new Rect(0, 0, 1, 1));

            AbsoluteLayoutMain.Children.Add(main);

            AbsoluteLayout.SetLayoutFlags(searchButton, AbsoluteLayoutFlags.All);
            // With proportional flags the button sits near the bottom-right corner at 20% of the
            // width and 10% of the height.
            AbsoluteLayout.SetLayoutBounds(searchButton, new Rect(0.9, 0.95, 0.2, 0.1));

            AbsoluteLayoutMain.Children.Add(searchButton);

            Content = AbsoluteLayoutMain;


        }
    }

    public class ArhiveAcceptPageViewModel : ObservableProperty
    {
        /// <summary>
        /// Page size for Refresh and AddItems; Search also uses it as the length of the date prefix
        /// it compares.
        /// </summary>
        private const int addItems = 10;
        public INavigation Navigation { get; set; }
        private ArhiveViewModel selectedItem;
        public ArhiveViewModel SelectedItem
        {
            get => selectedItem;
            set
            {
                // After the new value is stored, the setter starts navigation; GoToNextView then
                // sets null again, which re-enters here once and stops because nothing is
                // selected.
                if (selectedItem != value)
                {
                    selectedItem = value;
                    GoToNextView();
                    OnPropertyChanged();
                }
            }
        }
        private ObservableCollection<ArhiveViewModel> listAccept;
        public ObservableCollection<ArhiveViewModel> ListAcceptForView
        {
            get => listAccept;

            set
            {
                if (listAccept != value)
                {
                    listAccept = value;
                    OnPropertyChanged();
                }
            }
        }
        public ICommand AddItemsCommand { get; internal set; }
        public ICommand AddForExchangeCommand { get; internal set; }
        /// <summary>
        /// The full sorted result from the database; ListAcceptForView only ever holds a prefix of
        /// it or a search result.
        /// </summary>
        private List<Accept> AllAccept { get; set; }
        /// <summary>
        /// Document numbers already queued for exchange, read at construction and extended by
        /// RegForExchange; rows whose number is here are drawn red.
        /// </summary>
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
        public string SearchText
        {
            get => searchText;
            set
            {
                if (searchText != value)
                {
                    searchText = value;
                    Search();
                    OnPropertyChanged();
                }
            }
        }
        private string searchText;
        public ArhiveAcceptPageViewModel(AcceptType acceptTypeId)
        {
            // Sorting by length and then by text orders numeric strings by value, for example
            // "98", "100", "99" becomes "100", "99", "98".
            AllAccept = GenericRepository.Find<Accept>(x => x.Closed == "1" && x.Type_id == acceptTypeId
                                                    && x.Subdivision_id == App.SubDivision.Id).OrderByDescending(x => x.Docnum.Length).ThenByDescending(x => x.Docnum).ToList();
            DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == "Accept").Select(x => x.DocNum).ToList();
            AddItemsCommand = new Command(AddItems);
            AddForExchangeCommand = new Command(RegForExchange);
            // Fills the first page so the list is populated before the page binds to it.
            Refresh();
        }

        public async void RegForExchange(object obj)
        {
            var accept = (ArhiveViewModel)obj;
            // Membership is checked against the local list, so a second request for the same
            // document in this session only shows the alert.
            if (DocumentsForExchange.Contains(accept.DocNum))
            {
                await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.DocExistInListForExchange, "Ok");

                return;
            }

            var document = ServiceHelper.GetService<IDocumentService>().GetAcceptByDocNumber(accept.DocNum);
            if (document != null)
            {
                ExchangeService.RegisterForExchange(document);
                // Recording the number locally keeps later requests from registering the same
                // document again.
                DocumentsForExchange.Add(document.Docnum);

                await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {document.Docnum} {AppResources.AddToListForExchange}.");

            }
        }
        private void AddItems()
        {
            // Pages by the count already shown: with 23 documents and 10 shown, rows 11 to 20 are
            // added, then 21 to 23, then nothing.
            foreach (var item in AllAccept.Skip(ListAcceptForView.Count).Take(addItems))
            {
                bool isExchange = DocumentsForExchange.Contains(item.Docnum);
                ListAcceptForView.Add(new ArhiveViewModel()
                {
                    DocNum = item.Docnum,
                    DetailInfo = item.Docdate.DateToShortFormat(),
                    Color = isExchange ? Colors.Red : Colors.Black
                });
            }
        }

        private async Task GoToNextView()
        {
            // Navigation is awaited before the selection is cleared.
            if (SelectedItem != null)
                await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfAccept, SelectedItem.DocNum, false));

            SelectedItem = null;
        }

        private void Refresh()
        {
            // A new collection is assigned so the property change replaces the list's items
            // source, resetting it to the first ten documents.
            ListAcceptForView = new ObservableCollection<ArhiveViewModel>();
            foreach (var item in AllAccept.Take(addItems))
            {
                bool isExchange = DocumentsForExchange.Contains(item.Docnum);
                ListAcceptForView.Add(new ArhiveViewModel()
                {
                    DocNum = item.Docnum,
                    DetailInfo = item.Docdate.DateToShortFormat(),
                    Color = isExchange ? Colors.Red : Colors.Black
                });
            }
        }

        private void Search()
        {
            // An empty or whitespace query restores paging from the start.
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                Refresh();
                SearchButtonIsVisible = true;
                return;
            }

            // A single character shows a message and leaves the current list as it is.
            if (SearchText?.Length < 2)
            {
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.MinTwoDigitsForSearch);
                return;
            }

            // Matches a number by its suffix, so "45" finds "12345", or the text anywhere within
            // the first ten characters of the stored date string.
            var search = AllAccept.Where(x => x.Docnum.EndsWith(SearchText)
                                                  || x.Docdate.Substring(0, addItems).Contains(SearchText));

            if (search != null)
            {
                ListAcceptForView = new ObservableCollection<ArhiveViewModel>();
                foreach (var item in search)
                {
                    bool isExchange = DocumentsForExchange.Contains(item.Docnum);
                    ListAcceptForView.Add(new ArhiveViewModel()
                    {
                        DocNum = item.Docnum,
                        DetailInfo = item.Docdate.DateToShortFormat(),
                        Color = isExchange ? Colors.Red : Colors.Black
                    });
                }
            }

            // Hiding "More" keeps AddItems, which skips by the current list count within the
            // unfiltered AllAccept, from appending unrelated rows to a search result.
            SearchButtonIsVisible = false;
        }
    }
}
