/*
 * Loads at construction every accept of the given type for the current subdivision whose Closed is
 * "1", sorted by document number descending, plus the accept numbers already queued for exchange.
 * The visible collection starts with ten accepts and grows ten at a time through AddItemsCommand.
 * A search text of two or more characters replaces the collection with every match and hides the
 * paging button. Rows whose number appears in the exchange list are red, and RegForExchange
 * extends that same list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Db;
using lorlaria.ExportModel;
using lorlaria.Interfaces;
using lorlaria.Models;
using lorlaria.Pages.GeneralPages;
using lorlaria.Pages.GeneralPages.DocumentForm;
using lorlaria.Pages.ViewModel;
using lorlaria.Service;
using lorlaria.Utils;
using lorlaria.ViewModel;
using Xamarin.Forms;
using System.Windows.Input;
using lorlaria.Repository;
using lorlaria.Resources;
using Application = Xamarin.Forms.Application;

namespace lorlaria.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveAcceptPageViewModel : ObservableProperty
    {
        /// <summary>
        /// The page size for both the initial fill and each AddItems step.
        /// </summary>
        private const int addItems = 10;
        private INavigation _navigation;
        private bool _searchButtonIsVisible = true;
        private ICommand _addItemsCommand;
        private ICommand _addForExchangeCommand;
        /// <summary>
        /// The full query result is kept in memory, so paging and search read from it without
        /// querying the database again.
        /// </summary>
        private List<Accept> _allAccept;
        private List<string> _documentsForExchange;
        private ArhiveViewModel _selectedItem;
        private ObservableCollection<ArhiveViewModel> _listAccept;
        private string _searchText;

        public INavigation Navigation
        {
            get { return _navigation; }
            set
            {
                if (Equals(_navigation, value))
                    return;
                _navigation = value;
                OnPropertyChanged(nameof(Navigation));
            }
        }

        public ICommand AddItemsCommand
        {
            get => _addItemsCommand;
            internal set 
            {
                if (Equals(_addItemsCommand, value))
                    return;
                _addItemsCommand = value; 
                OnPropertyChanged(nameof(AddItemsCommand)); 
            }
        }

        public ICommand AddForExchangeCommand
        {
            get => _addForExchangeCommand;
            internal set 
            {
                if (Equals(_addForExchangeCommand, value))
                    return;
                _addForExchangeCommand = value; 
                OnPropertyChanged(nameof(AddForExchangeCommand)); 
            }
        }

        private List<Accept> AllAccept
        {
            get => _allAccept;
            set 
            {
                if (Equals(_allAccept, value))
                    return;
                _allAccept = value; 
                OnPropertyChanged(nameof(AllAccept));
            }
        }

        private List<string> DocumentsForExchange
        {
            get => _documentsForExchange;
            set 
            {
                if (Equals(_documentsForExchange, value))
                    return;
                _documentsForExchange = value; 
                OnPropertyChanged(nameof(DocumentsForExchange));
            }
        }

        public ArhiveAcceptPageViewModel(AcceptType acceptTypeId)
        {
            AllAccept = Db.GenericRepository.Find<Accept>
                (x => x.Closed == "1" && x.Type_id == acceptTypeId && x.Subdivision_id == App.SubDivision.Id).OrderByDescending(x => x.Docnum).ToList();
            // Both lists must be set before Refresh, which reads them to build and colour the
            // first page.
            DocumentsForExchange = ExchangeService.GetDocumentsForExchange().Where(x => x.DocType == "Accept").Select(x => x.DocNum).ToList();
            AddItemsCommand = new Command(AddItems);
            AddForExchangeCommand = new Command<object>(RegForExchange);
            Refresh();
        }

        /// <summary>
        /// Receives the row's ArhiveViewModel. If any queued number contains the row's number, the
        /// user is told it is already listed and nothing is registered. Otherwise the accept is
        /// looked up by number and, if found, registered and recorded so that a repeat request is
        /// refused.
        /// </summary>
        public async void RegForExchange(object obj)
        {
            var currentItem = (ArhiveViewModel)obj;
            if (DocumentsForExchange.Any(x => x.Contains(currentItem.DocNum)))
            {
                await Application.Current.MainPage.DisplayAlert("", Resource.DocExistInListForExchange, "Ok");
                return;
            }
            var doc = App.GetInstance<IDocumentService>().GetAcceptByDocNumber(currentItem.DocNum);
            if (doc != null)
            {
                ExchangeService.RegisterForExchange(doc);
                DocumentsForExchange.Add(doc.Docnum);
                DependencyService.Get<IMessage>(DependencyFetchTarget.GlobalInstance).ShortMessage(Resource.Document + " " + doc.Docnum + " " + Resource.AddToListForExchange + ".");
            }
        }

        /// <summary>
        /// Appends after the rows already shown. With 10 rows visible, Skip(10).Take(10) adds
        /// accepts 11–20, and once AllAccept is exhausted it adds nothing.
        /// </summary>
        private void AddItems()
        {
            foreach (var item in AllAccept.Skip(ListAcceptForView.Count).Take(addItems))
            {
                var isExist = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                ListAcceptForView.Add(new ArhiveViewModel { DocNum = item.Docnum, DetailInfo = item.Docdate.DateToShortFormat(), Color = isExist ? Color.Red : Color.Black});
            }
        }
        
        /// <summary>
        /// After the push, resetting SelectedItem to null re-enters the setter, which finds no
        /// selection and stops. This leaves the same row tappable again.
        /// </summary>
        private async Task GoToNextView()
        {
            if (SelectedItem != null)
            {
                await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfAccept, SelectedItem.DocNum, false));
            }
            SelectedItem = null;
        }

        /// <summary>
        /// Replaces the collection with just the first page, discarding any search result or extra
        /// pages.
        /// </summary>
        void Refresh()
        {
            ListAcceptForView = new ObservableCollection<ArhiveViewModel>();
            foreach (var item in AllAccept.Take(addItems))
            {
                var isExist = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                ListAcceptForView.Add(new ArhiveViewModel { DocNum = item.Docnum, DetailInfo = item.Docdate.DateToShortFormat(), Color = isExist ? Color.Red : Color.Black });
            }
        }

        /// <summary>
        /// Blank text restores the paged list and its button. A single character only shows a hint
        /// and leaves the list unchanged.
        /// </summary>
        private void Search()
        {
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                Refresh();
                SearchButtonIsVisible = true;
                return;
            }

            if (SearchText?.Length < 2)
            {
                DependencyService.Get<IMessage>(DependencyFetchTarget.GlobalInstance).ShortMessage(Resource.MinTwoDigitsForSearch);
                return;
            }

            // A document matches if its number ends with the text or the first ten characters of
            // Docdate contain it; for "45", number "0012345" matches. Docdate needs at least ten
            // characters, or Substring throws.
            var accepts = AllAccept.Where(x => x.Docnum.EndsWith(SearchText) || x.Docdate.Substring(0,10).Contains(SearchText));
            if (accepts != null)
            {
                ListAcceptForView = new ObservableCollection<ArhiveViewModel>();
                foreach (var item in accepts)
                {
                    var isExist = DocumentsForExchange.Any(x => x.Contains(item.Docnum));
                    ListAcceptForView.Add(new ArhiveViewModel { DocNum = item.Docnum, DetailInfo = item.Docdate.DateToShortFormat(), Color = isExist ? Color.Red : Color.Black });
                }
            }

            // All matches are already shown, so paging is hidden until the text is cleared.
            SearchButtonIsVisible = false;
        }

        public ArhiveViewModel SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                // Reference comparison, so reassigning the selected row does not navigate again.
                if (_selectedItem == value)
                    return;
                _selectedItem = value;
                GoToNextView();
                OnPropertyChanged(nameof(SelectedItem));
            }
        }

        public ObservableCollection<ArhiveViewModel> ListAcceptForView
        {
            get => _listAccept;
            set
            {
                if (_listAccept == value)
                    return;
                _listAccept = value;
                OnPropertyChanged(nameof(ListAcceptForView));
            }
        }
        
        public bool SearchButtonIsVisible
        {
            get => _searchButtonIsVisible;
            set
            {
                if (_searchButtonIsVisible == value)
                    return;
                _searchButtonIsVisible = value;
                OnPropertyChanged(nameof(SearchButtonIsVisible));
            }
        }

        public string SearchText
        {
            get => _searchText;
            set
            {
                if (_searchText == value)
                    return;
                _searchText = value;
                // Search runs before the notification, so the list is already updated when bound
                // controls see the new text.
                Search();
                OnPropertyChanged(nameof(SearchText));
            }
        }
    }
}
