/*
 * Backs the list of unfinished documents: it loads them from the unfinished-document service,
 * filters them as the user types, and reacts to a tapped item. Selecting an item sets
 * SelectedItem, whose setter opens an action sheet to continue or delete. Continuing opens the
 * page that fits the document's operation type, and deleting removes the document from the service
 * and from both lists. AllList keeps the full loaded set while ListUnfinishedForView holds what is
 * shown, so every search filters the full set. Services are resolved through ServiceHelper in the
 * constructor, and items load immediately.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.Operations.CorrectionPages;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages
{
    public class UnFinishedPageViewModel : ObservableProperty
    {
        private string searchText;
        private readonly IDocumentService _documentService;
        private readonly IUnfinishedDocumentService _unfinishedDocumentService;
        private UnfinishedOperationsVm selectedItem;
        private ObservableCollection<UnfinishedOperationsVm> listUnfinished;
        /// <summary>
        /// Bound list shown in the view. Replacing it raises a change so the view rebinds, while
        /// Remove edits it in place.
        /// </summary>
        public ObservableCollection<UnfinishedOperationsVm> ListUnfinishedForView
        {
            get => listUnfinished;
            set
            {
                listUnfinished = value;
                OnPropertyChanged(nameof(ListUnfinishedForView));
            }
        }
        public INavigation Navigation { get; set; }
        /// <summary>
        /// Full set from the last load. Searches filter this rather than the shown list, so both
        /// narrowing and widening a query work.
        /// </summary>
        private System.Collections.Generic.List<UnfinishedOperationsVm> AllList { get; set; }
        public UnFinishedPageViewModel()
        {
            _documentService = ServiceHelper.GetService<IDocumentService>();
            _unfinishedDocumentService = ServiceHelper.GetService<IUnfinishedDocumentService>();
            GetAllItems();
        }

        /// <summary>
        /// Reloads from the service. If the service returns null, AllList becomes null and the
        /// shown list keeps its old contents.
        /// </summary>
        private void GetAllItems()
        {
            AllList = _unfinishedDocumentService.GetAllUnfinishedDocuments();
            if (AllList != null)
            {
                ListUnfinishedForView =
                    new ObservableCollection<UnfinishedOperationsVm>(AllList);
            }
        }
        /// <summary>
        /// Runs from the SelectedItem setter as async void, so the setter returns at the first
        /// await and raises its change before the user answers. Resetting SelectedItem to null
        /// re-enters the setter, and the null check here keeps that from opening another sheet.
        /// </summary>
        private async void ContinueOrRemoveOperation()
        {
            if (SelectedItem == null)
            {
                return;
            }

            var answer = await Application.Current.MainPage.DisplayActionSheet(string.Empty, AppResources.Cancel,
                null, AppResources.Continue, AppResources.Delete);

            // Cancel or dismissing the sheet yields neither option, so the selection is just
            // cleared. A declined delete leaves the item selected.
            if (answer == AppResources.Continue)
            {
                Continue();
                SelectedItem = null;
            }
            else
            {
                if (answer == AppResources.Delete)
                {
                    var confirmDeleting = await Application.Current.MainPage.DisplayAlert(
                        AppResources.Deleting,
                        AppResources.Delete + " " + AppResources.Document + "?",
                        AppResources.Yes,
                        AppResources.No);
                    if (confirmDeleting)
                    {
                        Remove();
                        SelectedItem = null;
                    }
                }
                else
                {
                    SelectedItem = null;
                }
            }
        }
        /// <summary>
        /// Removes the item from storage, from the full list and from the shown list, so a later
        /// search cannot bring it back.
        /// </summary>
        private void Remove()
        {
            if (SelectedItem != null)
            {
                _unfinishedDocumentService.RemoveDocument(SelectedItem);
                AllList.Remove(SelectedItem);
                ListUnfinishedForView.Remove(SelectedItem);
            }
        }

        /// <summary>
        /// Opens the page that resumes the document, chosen by operation type; types not listed
        /// here do nothing. Each document is reloaded by DocNum before navigation.
        /// </summary>
        private async void Continue()
        {
            if (SelectedItem?.DocNum != null)
            {
                switch (SelectedItem.Type)
                {
                    case OperationTypeEnum.wfAccept:
                        var acceptDocument = _documentService.GetAcceptByDocNumber(SelectedItem.DocNum);
                        // Stockroom and saw acceptances have their own label pages. Any other
                        // acceptance goes to the batch page or the single page, depending on
                        // IsBatchAccept.
                        switch (acceptDocument.Type_id)
                        {
                            case AcceptType.StockRoom:
                                await Navigation.PushAsync(new SelectLabelsAcceptPage(acceptDocument));
                                break;
                            case AcceptType.Saw:
                                await Navigation.PushAsync(new SelectLabelsSawAcceptPage(acceptDocument));
                                break;
                            default:


                                if (acceptDocument.IsBatchAccept)
                                {
                                    await Navigation.PushAsync(new AcceptBatchPage(acceptDocument));
                                }
                                else
                                {
                                    await Navigation.PushAsync(new AcceptPage(acceptDocument));
                                }

                                break;
                        }

                        break;
                    case OperationTypeEnum.wfMove:
                        var moveDocument = _documentService.GetMoveByDocNum(SelectedItem.DocNum);
                        await Navigation.PushAsync(new SelectLabelsPage(moveDocument));
                        break;
                    case OperationTypeEnum.wfMoveOut:
                        // Move-out, sale and inventory documents are looked up directly, skipping
                        // removed ones.
                        var moveOutDocument = GenericRepository.FirstOrDefaultNotRemoved<MoveOut>(x => x.Docnum == SelectedItem.DocNum);

                        await Navigation.PushAsync(new SelectLabelsPage(moveOutDocument));
                        break;
                    case OperationTypeEnum.wfSale:
                        var saleDocument = GenericRepository.FirstOrDefaultNotRemoved<Sale>(x => x.Docnum == SelectedItem.DocNum);
                        // A batch sale opens with the label registry found by the number of its
                        // first sale nomenclature row.
                        if (saleDocument.IsBatch)
                        {
                            var labelRegistry = ServiceHelper.GetService<ILabelRegistryService>()
                                .GetLabelRegistryById(saleDocument.Nomenclature.WfSaleNomenclature.First().Number);
                            await Navigation.PushAsync(new SaleBatchesPage(saleDocument, labelRegistry));
                        }
                        else
                        {
                            await Navigation.PushAsync(new SelectLabelsPage(saleDocument));
                        }

                        break;
                    case OperationTypeEnum.wfInvent:
                        var inventDocument = GenericRepository.FirstOrDefaultNotRemoved<Invent>(x => x.Docnum == SelectedItem.DocNum);
                        await Navigation.PushAsync(new SelectLabelsInventPage(inventDocument));
                        break;
                }
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert(string.Empty, AppResources.SelectItem, "Ok");
            }
        }
        /// <summary>
        /// Runs on every change of SearchText. Blank text reloads everything, a single character
        /// only shows a hint, and two or more characters filter AllList. A document matches if its
        /// DocNum or TtnNum ends with the text, or if its date or type display contains it, so "45"
        /// matches number "000345".
        /// </summary>
        private void Search()
        {
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                GetAllItems();
                return;
            }

            if (SearchText?.Length < 2)
            {
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.MinTwoSymbolForSearch);
                return;
            }

            var filteredItems = AllList
                    .Where(x =>
                        x.DocNum?.EndsWith(SearchText) == true
                        || x.DocDate.Contains(SearchText)
                        || x.DocTypeDisplay.Contains(SearchText)
                        || x.TtnNum?.EndsWith(SearchText) == true);

            if (filteredItems != null)
            {
                // A new collection is assigned on each search; its setter tells the view.
                ListUnfinishedForView = new ObservableCollection<UnfinishedOperationsVm>(filteredItems);
            }
        }
        /// <summary>
        /// Setting a different item immediately starts the continue-or-delete prompt; setting the
        /// same item again does nothing.
        /// </summary>
        public UnfinishedOperationsVm SelectedItem
        {
            get => selectedItem;
            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    ContinueOrRemoveOperation();
                    OnPropertyChanged(nameof(SelectedItem));
                }
            }
        }
        /// <summary>
        /// Each change reruns the search before the change is raised.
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
}
