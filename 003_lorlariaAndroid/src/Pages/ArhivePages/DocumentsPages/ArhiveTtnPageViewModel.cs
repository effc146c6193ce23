/*
 * Lists archived transport documents of one operation type (move, sale or move-out) that are
 * printed or closed in the current subdivision, and lets the user page through them, search them,
 * open one, or queue one for exchange. The constructor loads all matching documents once into
 * AllTtnList, and loads the numbers already queued into DocumentsForExchange. Every later view is
 * rebuilt from these two lists. Refresh, AddItems and Search copy rows into ListTtnForView and
 * color queued rows red. Setting SearchText runs Search, setting SelectedItem opens the document's
 * page, and the exchange command receives the tapped row as its parameter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveTtnPageViewModel : ObservableProperty
    {
        public INavigation Navigation { get; set; }
        public ICommand AddItemsCommand { get; internal set; }
        public ICommand AddForExchangeCommand { get; internal set; }

        /// <summary>
        /// Full sorted list, built once in the constructor. Paging and searching only read it, so
        /// documents created later appear only in a new instance.
        /// </summary>
        private List<ArhiveTtnViewModel> AllTtnList { get; set; }
        /// <summary>
        /// Numbers already queued for exchange for this document type. It is assigned only when at
        /// least one document was found. Refresh, AddItems and Search read it only inside loops
        /// over AllTtnList, so with no documents those loops never read it.
        /// </summary>
        private List<string> DocumentsForExchange { get; set; }
        /// <summary>
        /// Page size: Refresh shows the first 10 rows, and each AddItems call appends up to 10
        /// more.
        /// </summary>
        private const int addItems = 10;
        private readonly OperationTypeEnum _docType;
        private readonly IDocumentService _documentService;

        private bool searchButtonIsVisible = true;

        public ArhiveTtnPageViewModel(OperationTypeEnum docType)
        {
            _docType = docType;
            _documentService = ServiceHelper.GetService<IDocumentService>();
            AllTtnList = new List<ArhiveTtnViewModel>();
            switch (_docType)
            {
                case OperationTypeEnum.wfMove:
                    // A document qualifies when it is printed or closed (Closed equals "1") and
                    // belongs to the subdivision held in App.SubDivision.
                    var moves = GenericRepository.Find<Move>(x => (x.IsPrint || x.Closed == "1") && x.Subdivision_id == App.SubDivision.Id);
                    if (moves.Count > 0)
                    {
                        // Exchange entries are filtered by a type string that matches this case,
                        // so only numbers of the same document kind can turn rows red.
                        DocumentsForExchange = ExchangeService.GetDocumentsForExchange()
                                                            .Where(x => x.DocType == "Move")
                                                            .Select(x => x.DocNum).ToList();

                        // The longer number is the later one, so "A-1-12" comes before "A-1-9".
                        AllTtnList = moves.Select(x => new ArhiveTtnViewModel { Docnum = x.Docnum, Docdate = x.Docdate.DateToShortFormat(), NumTtn = x.Ttn_doc_num, Document = x }).OrderByDescending(x => x.Docnum.Length).ThenByDescending(x => x.Docnum).ToList();
                    }
                    break;
                case OperationTypeEnum.wfSale:
                    var sales = GenericRepository.Find<Sale>(x => (x.IsPrint || x.Closed == "1") && x.Subdivision_id == App.SubDivision.Id);
                    if (sales.Count > 0)
                    {
                        DocumentsForExchange = ExchangeService.GetDocumentsForExchange()
                                                            .Where(x => x.DocType == "Sale")
                                                            .Select(x => x.DocNum).ToList();

                        AllTtnList = sales.Select(x => new ArhiveTtnViewModel { Docnum = x.Docnum, Docdate = x.Docdate.DateToShortFormat(), NumTtn = x.Ttn_doc_num, Document = x }).OrderByDescending(x => x.Docnum.Length).ThenByDescending(x => x.Docnum).ToList();
                    }
                    break;
                case OperationTypeEnum.wfMoveOut:
                    var moveUses = GenericRepository.Find<MoveOut>(x => (x.IsPrint || x.Closed == "1") && x.Subdivision_id == App.SubDivision.Id);
                    if (moveUses.Count > 0)
                    {
                        DocumentsForExchange = ExchangeService.GetDocumentsForExchange()
                                                            .Where(x => x.DocType == "MoveOut")
                                                            .Select(x => x.DocNum).ToList();

                        AllTtnList = moveUses.Select(x => new ArhiveTtnViewModel { Docnum = x.Docnum, Docdate = x.Docdate.DateToShortFormat(), NumTtn = x.Ttn_doc_num, Document = x }).OrderByDescending(x => x.Docnum.Length).ThenByDescending(x => x.Docnum).ToList();
                    }
                    break;
                // Any other type leaves AllTtnList empty, so the page shows no rows.
                default:
                    break;
            }

            AddItemsCommand = new Command(AddItems);
            AddForExchangeCommand = new Command(RegForExchange);
            // The commands are created before the first page is filled, so the page's bindings
            // find them set.
            Refresh();
        }

        /// <summary>
        /// Called from a row's context menu, with that row as the parameter. A number already
        /// queued gets an alert and nothing else. Otherwise the document is reloaded by number and
        /// registered, and its number is added to the local list so a second tap hits the duplicate
        /// check. If the lookup returns null, nothing happens. Rows already on screen keep their
        /// color; the red mark appears on the next Refresh, AddItems or Search.
        /// </summary>
        public async void RegForExchange(object obj)
        {
            var doc = (ArhiveViewModel)obj;
            if (DocumentsForExchange.Contains(doc.DocNum))
            {
                await Application.Current.MainPage.DisplayAlert(
                    "",
                    AppResources.DocExistInListForExchange,
                    "Ok");
                return;
            }

            switch (_docType)
            {
                case OperationTypeEnum.wfMove:
                    var move = _documentService.GetMoveByDocNum(doc.DocNum);
                    if (move != null)
                    {
                        ExchangeService.RegisterForExchange(move);
                        DocumentsForExchange.Add(move.Docnum);
                        await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {move.Docnum} {AppResources.AddToListForExchange}.");
                    }
                    break;
                case OperationTypeEnum.wfSale:
                    var sale = _documentService.GetSaleByDocNum(doc.DocNum);
                    if (sale != null)
                    {
                        ExchangeService.RegisterForExchange(sale);
                        DocumentsForExchange.Add(sale.Docnum);
                        await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {sale.Docnum} {AppResources.AddToListForExchange}.");
                    }
                    break;
                case OperationTypeEnum.wfMoveOut:
                    var moveOut = _documentService.GetMoveOutByDocNum(doc.DocNum);
                    if (moveOut != null)
                    {
                        ExchangeService.RegisterForExchange(moveOut);
                        DocumentsForExchange.Add(moveOut.Docnum);
                        await ServiceHelper.GetService<IMessage>().ShortMessage($"{AppResources.Document} {moveOut.Docnum} {AppResources.AddToListForExchange}.");
                    }
                    break;
                default:
                    break;
            }
        }

        private void Refresh()
        {
            // A new collection replaces the old one, so the setter raises a change notice and the
            // list view rebinds to it.
            ListTtnForView = [];

            foreach (var ttn in AllTtnList.Take(addItems))
            {
                var contains = DocumentsForExchange.Contains(ttn.Docnum);
                ListTtnForView.Add(new ArhiveViewModel { DocNum = ttn.Docnum, Document = ttn.Document, DetailInfo = ttn.NumTtn + " - " + ttn.Docdate, Color = contains ? Colors.Red : Colors.Black });
            }
        }

        private void AddItems()
        {
            // Skipping the rows already shown continues the paging. With 25 documents, Refresh
            // shows rows 1–10, the first call adds 11–20, the second adds 21–25, and later calls
            // add nothing.
            foreach (var ttn in AllTtnList.Skip(ListTtnForView.Count).Take(addItems))
            {
                var contains = DocumentsForExchange.Contains(ttn.Docnum);
                ListTtnForView.Add(new ArhiveViewModel { DocNum = ttn.Docnum, Document = ttn.Document, DetailInfo = ttn.NumTtn + " - " + ttn.Docdate, Color = contains ? Colors.Red : Colors.Black });
            }
        }

        /// <summary>
        /// Opens the selected row's page only if both the document and its transport document
        /// exist. The transport document is looked up by the document's Ttn_doc_num, skipping
        /// removed records. Otherwise it shows an alert naming the missing number, which is empty
        /// when the document itself was not found.
        /// </summary>
        private async void GoToNextView()
        {
            if (SelectedItem != null)
            {
                switch (_docType)
                {
                    case OperationTypeEnum.wfMove:
                        var move = _documentService.GetMoveByDocNum(SelectedItem.DocNum);
                        var ttnNum = move?.Ttn_doc_num;
                        var ttn = GenericRepository.FirstOrDefaultNotRemoved<Ttn>(x => x.Docnum == ttnNum);

                        if (move != null && ttn != null)
                        {
                            await Navigation.PushAsync(new ViewAndPrintDataPage(_docType, SelectedItem.DocNum, false));
                        }
                        else
                        {
                            await Application.Current.MainPage.DisplayAlert(
                                                                       "Помилка!",
                                                                       "Не знайдено ТТН № " + move?.Ttn_doc_num,
                                                                       "Ok");
                        }
                        break;
                    case OperationTypeEnum.wfSale:
                        var sale = _documentService.GetSaleByDocNum(SelectedItem.DocNum);
                        var ttnNum1 = sale?.Ttn_doc_num;
                        var ttn1 = GenericRepository.FirstOrDefaultNotRemoved<Ttn>(x => x.Docnum == ttnNum1);

                        if (sale != null && ttn1 != null)
                        {
                            // Sales open their own page, which takes the loaded object instead of
                            // the type and number.
                            await Navigation.PushAsync(new ViewAndPrintSalePage(sale, false));
                        }
                        else
                        {
                            await Application.Current.MainPage.DisplayAlert(
                                                                       "Помилка!",
                                                                       "Не знайдено ТТН № " + sale?.Ttn_doc_num,
                                                                       "Ok");
                        }
                        break;
                    case OperationTypeEnum.wfMoveOut:
                        var moveOut = _documentService.GetMoveOutByDocNum(SelectedItem.DocNum);
                        var ttnNum2 = moveOut?.Ttn_doc_num;
                        var ttn2 = GenericRepository.FirstOrDefaultNotRemoved<Ttn>(x => x.Docnum == ttnNum2);

                        if (moveOut != null && ttn2 != null)
                        {
                            await Navigation.PushAsync(new ViewAndPrintDataPage(_docType, SelectedItem.DocNum, false));
                        }
                        else
                        {
                            await Application.Current.MainPage.DisplayAlert(
                                                                       "Помилка!",
                                                                       "Не знайдено ТТН № " + moveOut?.Ttn_doc_num,
                                                                       "Ok");
                        }
                        break;
                    default:
                        break;
                }
            }

            // Clearing the selection lets the same row be tapped again. The setter calls back here
            // with null, which skips the switch, and the nested assignment then finds the value
            // unchanged and stops.
            SelectedItem = null;
        }
        /// <summary>
        /// Runs on every change of SearchText.
        /// </summary>
        private void Search()
        {
            // Empty or blank text restores the first page and shows the More button again.
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                Refresh();
                SearchButtonIsVisible = true;
                return;
            }
            else if (SearchText?.Length < 2)
            {
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.MinThreeDigitsForSearch);
                return;
            }

            // A row matches when its document number or transport number ends with the text, or
            // its formatted date contains it. For example, "12" matches document "A-112" and any
            // transport number ending in 12.
            var listToViewModel = AllTtnList.Where(x => (x.Docnum?.EndsWith(SearchText) ?? false)
                                        || (x.NumTtn?.EndsWith(SearchText) ?? false)
                                        || (x.Docdate?.Contains(SearchText) ?? false));
            if (listToViewModel != null)
            {
                // All matches are shown at once, without paging.
                ListTtnForView = [];
                foreach (var ttn in listToViewModel)
                {
                    var contains = DocumentsForExchange.Contains(ttn.Docnum);
                    ListTtnForView.Add(new ArhiveViewModel { DocNum = ttn.Docnum, Document = ttn.Document, DetailInfo = ttn.NumTtn + " - " + ttn.Docdate, Color = contains ? Colors.Red : Colors.Black });
                }
            }
            // Hides the More button while results are filtered, because AddItems pages through the
            // unfiltered list.
            SearchButtonIsVisible = false;
        }

        private ArhiveViewModel selectedItem;
        /// <summary>
        /// Bound two-way to the list view. Each new selection starts navigation before the change
        /// notice is raised.
        /// </summary>
        public ArhiveViewModel SelectedItem
        {
            get { return selectedItem; }

            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    GoToNextView();

                    OnPropertyChanged("SelectedItem");
                }
            }
        }

        private ObservableCollection<ArhiveViewModel> listTtn;
        /// <summary>
        /// Rows on screen. Refresh and Search replace this collection, and AddItems appends to it.
        /// </summary>
        public ObservableCollection<ArhiveViewModel> ListTtnForView
        {
            get { return listTtn; }

            set
            {
                if (listTtn != value)
                {
                    listTtn = value;
                    OnPropertyChanged("ListTtnForView");
                }
            }
        }

        /// <summary>
        /// Bound to the visibility of the More button.
        /// </summary>
        public bool SearchButtonIsVisible
        {
            get => searchButtonIsVisible;
            set
            {
                if (searchButtonIsVisible != value)
                {
                    searchButtonIsVisible = value;
                    OnPropertyChanged(nameof(SearchButtonIsVisible));
                }
            }
        }

        private string searchText;
        /// <summary>
        /// Bound to the search entry. The search runs inside the setter, before the change notice
        /// is raised.
        /// </summary>
        public string SearchText
        {
            get => searchText;
            set
            {
                if (searchText != value)
                {
                    searchText = value;
                    Search();
                    OnPropertyChanged(nameof(SearchText));
                }
            }
        }
    }

    /// <summary>
    /// One archive row. The date is already converted to its short string, and that string is what
    /// Search matches against.
    /// </summary>
    public class ArhiveTtnViewModel
    {
        public string NumTtn { get; set; }
        public string Docdate { get; set; }
        public string Docnum { get; set; }
        public IDocument Document { get; set; }
    }
}
