/*
 * A page for building an accept document out of sawn labels: it lists labels, adds scanned or
 * typed ones after validation, and writes each new one into the accept's nomenclature together
 * with a new Saw-status registry child. On creation, Init refills the list from the nomenclature
 * already on the Accept. A manual entry or a barcode scan goes through _downloadTagButton_Clicked,
 * which can load missing data from the server, runs CheckLabelForAccept against the label's last
 * document, and then calls SaveDocument. ControlVolume guards both moving on to team selection and
 * removing a label. The shared state is _accept, the base-class _collectionForListView, and the
 * list view bound to it.
 */
using System;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.AcceptPages
{
    public class SelectLabelsSawAcceptPage : SelectLabelsBasePage
    {
        /// <summary>
        /// Resolved once in the constructor; used for document lookups and for upserting _accept
        /// after every change.
        /// </summary>
        private readonly IDocumentService _documentService;
        private readonly ILabelRegistryService _labelRegistryService;
        /// <summary>
        /// The document being edited; every handler reads and mutates this same instance, and it is
        /// passed on to SelectTeamPage.
        /// </summary>
        private readonly Accept _accept;

        public SelectLabelsSawAcceptPage(Accept accept)
            : base(OperationTypeEnum.wfAccept)
        {
            // Services come from the ServiceHelper locator rather than constructor parameters, so
            // the page can be built with just the Accept.
            _documentService = ServiceHelper.GetService<IDocumentService>();
            _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
            _accept = accept;
            // Runs before Init, because Init fills _collectionForListView and assigns
            // _tagsListView.ItemsSource.
            GenerationElements();
            Init();
        }

        private void Init()
        {
            // An empty nomenclature skips everything, including the summary message, so a new
            // document opens with an empty list and no toast.
            if (_accept.Nomenclature.WfAcceptNomenclature.Any())
            {
                // The count and volume are passed by ref into AddInCollection for each label that
                // is added, then shown in the summary message below.
                var countLoadMessage = 0;
                decimal countLoadVolumeMessage = 0;
                foreach (var item in _accept.Nomenclature.WfAcceptNomenclature)
                {
                    var label = _labelRegistryService.GetLabelRegistryById(item.Number);
                    if (label != null)
                    {
                        var lastChild = label.GetLastNotRemovedChild();
                        if (lastChild != null)
                        {
                            // A row is restored if its latest non-removed child belongs to this
                            // document number or to any wfAccept document, and only if that child
                            // has Saw status; labels without a registry entry or child are
                            // skipped.
                            if (lastChild.Docnum == _accept.Docnum || lastChild.Doctype == OperationTypeEnum.wfAccept)
                            {
                                if (lastChild.Status_id == ProductionStatus.Saw)
                                    AddInCollection(label, lastChild, ref countLoadMessage, ref countLoadVolumeMessage);
                            }
                        }
                    }
                }

                // Refresh, CountInfo and the ItemsSource assignment run in this order after the
                // collection has been filled; the same sequence is repeated after each load.
                LabelRegistryViewModel.RefreshCollection(_collectionForListView);
                CountInfo();
                _tagsListView.ItemsSource = _collectionForListView;
                ServiceHelper.GetService<Interfaces.IMessage>().LongMessage($"{AppResources.LabelsForSawInDocument}:\n{AppResources.Quantity} - {countLoadMessage} {AppResources.ShtAbbr}\n{AppResources.Volume} {countLoadVolumeMessage} {AppResources.CubicMeters}");
            }
        }

        protected override async void _pushButton_Clicked(object sender, EventArgs e)
        {
            // A missing or empty nomenclature blocks navigation, since there is nothing to assign
            // to a team.
            if (_accept.Nomenclature == null || _accept.Nomenclature.WfAcceptNomenclature.Count < 1)
            {
                await DisplayAlert("", AppResources.NoData, "Ok");
                return;
            }

            // Continues only when the total Standart volume does not exceed the total Saw volume
            // (see ControlVolume).
            if (!ControlVolume())
            {
                await DisplayAlert("", AppResources.VolumeSawLabelsLessThanNew, "Ok");
                return;
            }

            await Navigation.PushAsync(new SelectTeamPage(_accept));
        }

        protected override async void _downloadTagButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The button stays disabled while a lookup is running, and every exit path turns
                // it back on, so one entry cannot be processed twice at the same time.
                _downloadTagButton.IsEnabled = false;
                if (string.IsNullOrEmpty(_inputTagEntry.Text))
                {
                    ServiceHelper.GetService<Interfaces.IMessage>().LongMessage(AppResources.EnterDataForSearch);
                    _downloadTagButton.IsEnabled = true;
                    return;
                }
                // The parse result is not checked: text that is not a number leaves number at 0,
                // and 0 is then used for the lookup and the server load.
                long.TryParse(_inputTagEntry.Text, out var number);
                var searchLabel = _labelRegistryService.GetLabelRegistryById(number);
                // When no local document covers the label, the user may load it over the network;
                // declining or a failed load ends the handler with the button enabled again.
                if (!_documentService.DocumentsExists(searchLabel))
                {
                    if (await DisplayAlert(AppResources.NoDataInDbPda, AppResources.DowloadViaGSMConnectionQuestion,
                        AppResources.Yes, AppResources.No))
                    {
                        // The back button and busy overlay are locked only for the duration of the
                        // server call and are released on both outcomes.
                        BlockBackButton = true;
                        busyOverlay.IsVisible = true;
                        var resultLoad = await _labelRegistryService.LoadLabelFromServer(number);
                        if (resultLoad.Check)
                        {
                            BlockBackButton = false;
                            busyOverlay.IsVisible = false;
                            searchLabel = resultLoad.LabelRegistry;
                        }
                        else
                        {
                            BlockBackButton = false;
                            busyOverlay.IsVisible = false;
                            _downloadTagButton.IsEnabled = true;
                            await DisplayAlert(null, resultLoad.Message, "Ok");
                            return;
                        }
                    }
                    else
                    {
                        _downloadTagButton.IsEnabled = true;
                        return;
                    }
                }

                var lastChild = searchLabel.GetLastNotRemovedChild();
                if (lastChild == null)
                {
                    await DisplayAlert("", AppResources.LabelNotFull, "Ok");
                    _downloadTagButton.IsEnabled = true;
                    return;
                }
                // Labels whose last child is accounted as Партия are refused with a short message
                // before any status or document check.
                if (lastChild.AccountingTypeEnum == AccountingTypeEnum.Партия)
                {
                    ServiceHelper.GetService<Interfaces.IMessage>().ShortMessage($"Розкряжовка партії не підтримується!");
                    _downloadTagButton.IsEnabled = true;
                    return;
                }
                // CheckStatus returns the literal "Ok" on success; any other string is taken as
                // the message to show.
                var checkStatus = _labelRegistryService.CheckStatus(lastChild);
                if (checkStatus != "Ok")
                {
                    await DisplayAlert("", checkStatus, "Ok");
                    _downloadTagButton.IsEnabled = true;
                    return;
                }

                // The label list returned here is the set of labels on the label's last
                // specification, and it is used only when the user chooses to load the full
                // document.
                var (checkResult, labelsNumber) = await CheckLabelForAccept(number);
                if (checkResult != "Ok")
                {
                    // An empty result means the user declined a download inside
                    // CheckLabelForAccept, so no alert is shown.
                    if (checkResult != "")
                        await DisplayAlert("", checkResult, "Ok");
                    _downloadTagButton.IsEnabled = true;
                    return;
                }

                var loadStatus = "";
                // Setting AskLoading to false on _accept stops the prompt for the rest of this
                // document, and the current scan is treated as OneLabel.
                if (_accept.AskLoading)
                {
                    loadStatus = await DisplayActionSheet(AppResources.Download, AppResources.Cancel, null, AppResources.FullDocument,
                        AppResources.OneLabel, AppResources.DoNotAskAgain);
                    if (loadStatus == AppResources.DoNotAskAgain)
                    {
                        _accept.AskLoading = false;
                        loadStatus = AppResources.OneLabel;
                    }
                }
                else
                {
                    loadStatus = AppResources.OneLabel;
                }

                // DisplayActionSheet returns the cancel text or null when the sheet is dismissed;
                // both cases abort without adding anything.
                if (loadStatus == AppResources.Cancel || String.IsNullOrEmpty(loadStatus))
                {
                    _downloadTagButton.IsEnabled = true;
                    return;
                }

                var countLoadMessage = 0;
                decimal countLoadVolumeMessage = 0;
                if (loadStatus == AppResources.FullDocument)
                {
                    // Each label on the specification is checked again with the same status and
                    // accept rules, and a label that fails is skipped without a message, so the
                    // totals count only the labels that were actually added.
                    foreach (var item in labelsNumber)
                    {
                        var label = _labelRegistryService.GetLabelRegistryById(item);
                        if (label == null) continue;
                        var lastLabelChild = label?.GetLastNotRemovedChild();
                        if (lastLabelChild == null) continue;
                        var checkStatusItem = _labelRegistryService.CheckStatus(lastLabelChild);
                        if (checkStatusItem != "Ok") continue;
                        var (itemCheckResult, _) = await CheckLabelForAccept(item);
                        if (itemCheckResult != "Ok") continue;
                        AddInCollection(label, lastLabelChild, ref countLoadMessage, ref countLoadVolumeMessage);
                    }
                }
                else
                {
                    AddInCollection(searchLabel, lastChild, ref countLoadMessage, ref countLoadVolumeMessage);
                }

                LabelRegistryViewModel.RefreshCollection(_collectionForListView);
                CountInfo();
                _tagsListView.ItemsSource = _collectionForListView;
                // New entries are saved straight after the list is refreshed, so the document
                // number and nomenclature stay in step with what is displayed.
                SaveDocument();
                await DisplayAlert(AppResources.AddedToList, $"{AppResources.Quantity} - {countLoadMessage} {AppResources.ShtAbbr}\n{AppResources.Volume} {countLoadVolumeMessage} {AppResources.CubicMeters}",
                    "Ok");
                _downloadTagButton.IsEnabled = true;
            }
            catch (Exception ex)
            {
                _downloadTagButton.IsEnabled = true;
                await DisplayError(ex);
            }

            _downloadTagButton.IsEnabled = true;
        }

        private void SaveDocument()
        {
            // The document number and date are assigned only once, on the first save; later rows
            // reuse Docdate as their Reg_datetime.
            if (String.IsNullOrEmpty(_accept.Docnum))
            {
                var docNumberManager = ServiceHelper.GetService<IDocumentNumberManager>();
                _accept.Docnum = docNumberManager.CreateNumber("wfAccept");
                _accept.Docdate = CommonService.GetRegDateTime();
            }

            foreach (var item in _collectionForListView)
            {
                // Labels already in the nomenclature are skipped, so calling this again after each
                // load adds only the new list items.
                if (_accept.Nomenclature.WfAcceptNomenclature.Any(x => x.Number == item.NumberLabel))
                    continue;
                // Line_no is the row count plus one, taken before the Add; with 3 existing rows
                // the new row gets "4".
                var newSpecRow = new WfAcceptNomenclature
                {
                    Line_no = (_accept.Nomenclature.WfAcceptNomenclature.Count + 1).ToString(),
                    Number = item.NumberLabel,
                    Reg_datetime = _accept.Docdate,
                    Scan_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };
                _accept.Nomenclature.WfAcceptNomenclature.Add(newSpecRow);
                // For each new row a Saw-status child tied to _accept is appended to the label
                // registry and stored, and the document is upserted inside the loop, once per new
                // label.
                GenericRepository.Update(_labelRegistryService.AppendNewLabelRegistryChild(item.NumberLabel,
                    ProductionStatus.Saw, _accept, false));
                _documentService.Upsert(_accept);
            }
        }

        protected override async void _removeButton_Clicked(object sender, EventArgs e)
        {
            if (_tagsListView.SelectedItem == null)
            {
                ServiceHelper.GetService<Interfaces.IMessage>().ShortMessage(AppResources.SelectItem);
                return;
            }

            if (await DisplayAlert("", AppResources.DeleteFromListQuestion, AppResources.Yes, AppResources.No))
            {
                // The volume rule is checked on the current nomenclature, before the selected
                // label is removed.
                if (!ControlVolume())
                {
                    await DisplayAlert("", AppResources.CannotRemoveLabel + "\n" + AppResources.VolumeSawLabelsLessThanNew,
                        "Ok");
                    return;
                }

                var delItem = _tagsListView.SelectedItem as LabelRegistryViewModel;
                // The nomenclature row is removed and the document upserted first, then the
                // label's current registry child for this accept is removed, and only after that
                // is the UI list updated.
                var itemAccept =
                    _accept.Nomenclature.WfAcceptNomenclature.FirstOrDefault(x => x.Number == delItem.NumberLabel);
                if (itemAccept != null)
                    _accept.Nomenclature.WfAcceptNomenclature.Remove(itemAccept);
                _documentService.Upsert(_accept);
                _labelRegistryService.RemoveCurrentChild(new List<long> {delItem.NumberLabel}, _accept);
                _tagsListView.SelectedItem = null;
                _collectionForListView.Remove(delItem);
                LabelRegistryViewModel.RefreshCollection(_collectionForListView);
                CountInfo();
            }
            else
            {
                // Clears the selection when the user says no, so the same row is not left
                // highlighted as pending deletion.
                _tagsListView.SelectedItem = null;
            }
        }

        /// <summary>
        /// Sums the volume of the latest child of each nomenclature label, using the same document
        /// filter as Init, into Saw and Standart totals; other statuses are ignored. With Saw 5.0
        /// and Standart 5.2 it returns false, and with an empty nomenclature it returns true.
        /// </summary>
        private bool ControlVolume()
        {
            if (_accept.Nomenclature.WfAcceptNomenclature.Any())
            {
                decimal sumSaw = 0;
                decimal sumStandart = 0;
                foreach (var item in _accept.Nomenclature.WfAcceptNomenclature)
                {
                    var label = _labelRegistryService.GetLabelRegistryById(item.Number);
                    if (label != null)
                    {
                        var lastChild = label.GetLastNotRemovedChild();
                        if (lastChild != null)
                        {
                            if (lastChild.Docnum == _accept.Docnum || lastChild.Doctype == OperationTypeEnum.wfAccept)
                            {
                                if (lastChild.Status_id == ProductionStatus.Saw)
                                    sumSaw += lastChild.Volume;
                                if (lastChild.Status_id == ProductionStatus.Standart)
                                    sumStandart += lastChild.Volume;
                            }
                        }
                    }
                }

                if (sumStandart > sumSaw)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Decides from the label's last specification, or failing that from its last registry
        /// child whose IsChild is false, which document it last passed through, and whether that
        /// document lets it be accepted into _accept.Store_id. It returns "Ok", a message
        /// explaining the refusal, or "" when the user declines a download.
        /// </summary>
        private async Task<(string, List<long>)> CheckLabelForAccept(long labelNumber)
        {
            var lastSpec = _documentService.GetLastSpecByLabelId(labelNumber);
            // When no specification exists, the label list is empty; the registry-child fallback
            // supplies only a document type and number.
            var labelsNumber = lastSpec?.SpecificationLabels.Select(x => x.Label_id).ToList() ?? new List<long>();
            var docType = lastSpec?.Base_doc_type;
            var docNum = lastSpec?.Base_doc_num;
            if (lastSpec == null)
            {
                var labelRegistry = _labelRegistryService.GetLabelRegistryById(labelNumber);
                var lastChild = labelRegistry?.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.IsChild == false);
                if (lastChild != null)
                {
                    docType = lastChild.Doctype.ToString();
                    docNum = lastChild.Docnum;
                }
                else
                {
                    // With neither a specification nor a registry child there is nothing to judge,
                    // so the user is asked whether to load the label; the list returned on this
                    // path is always empty.
                    var result = await AskForLoadDataAsync(labelNumber);
                    return (result, new List<long>());
                }
            }

            switch (docType)
            {
                case "wfAccept":
                {
                    var accept = _documentService.GetAcceptByDocNumber(docNum);
                    if (accept != null)
                    {
                        // A Closed value of "0" is treated as an open document, and the label is
                        // refused with that document's own message.
                        if (accept.Closed == "0")
                            return (accept.NotClosedMessage(), labelsNumber);
                        if (_accept.Store_id != accept.Store_id)
                            return (AppResources.LabelAcceptedOnBalanceAnotherStock, labelsNumber);
                    }
                    else
                    {
                        if (lastSpec == null)
                        {
                            var result = await AskForLoadDataAsync(labelNumber);
                            return (result, labelsNumber);
                        }
                        else if (_accept.Store_id != lastSpec.Store_id)
                            return (AppResources.LabelAcceptedOnBalanceAnotherStock, labelsNumber);
                    }

                    break;
                }
                // A moved label is accepted only if the move's destination, or the specification's
                // store when the move is not stored locally, equals this accept's store and that
                // store's TypeId is StoreTrill.
                case "wfMove":
                {
                    var move = _documentService.GetMoveByDocNum(docNum);
                    if (move != null)
                    {
                        if (move.Closed == "0")
                            return (move.NotClosedMessage(), labelsNumber);
                        if (move.Destination_store_id != _accept.Store_id)
                            return (AppResources.LabelMovedOnAnotherStock, labelsNumber);
                        if (GenericRepository.FirstOrDefaultNotRemoved<Store>(x =>
                                x.Id == move.Destination_store_id)?.TypeId == StoreTypeEnum.StoreTrill)
                            return ("Ok", labelsNumber);
                        return (AppResources.LabelHasNotAcceptedOnStore, labelsNumber);
                    }

                    if (lastSpec?.Store_id != _accept.Store_id)
                        return (AppResources.LabelMovedOnAnotherStock, labelsNumber);
                    if (GenericRepository.FirstOrDefaultNotRemoved<Store>(x => x.Id == lastSpec.Store_id)?.TypeId ==
                        StoreTypeEnum.StoreTrill)
                        return ("Ok", labelsNumber);
                    return (AppResources.LabelHasNotAcceptedOnStore, labelsNumber);
                }
                // A sale blocks the label only while the sale is open; a closed sale, or one that
                // is not found, falls through to "Ok".
                case "wfSale":
                {
                    var sale = _documentService.GetSaleByDocNum(docNum);
                    if (sale?.Closed == "0")
                        return (Ext.NotClosedMessage(sale), labelsNumber);
                    break;
                }
                // Every path through this case returns one of the rejection messages: an open
                // move-out, one to another store, or one that has not been accepted on a store.
                case "wfMoveOut":
                {
                    var moveOut = _documentService.GetMoveOutByDocNum(docNum);
                    if (moveOut != null)
                    {
                        if (moveOut.Closed == "0")
                            return (moveOut.NotClosedMessage(), labelsNumber);
                        if (moveOut.Destination_id != _accept.Store_id)
                            return (AppResources.LabelMoveOutInAnotherStock, labelsNumber);
                        return (AppResources.LabelHasNotAcceptedOnStore, labelsNumber);

                    }

                    if (lastSpec?.Store_id != _accept.Store_id)
                        return (AppResources.LabelMoveOutInAnotherStock, labelsNumber);
                    return (AppResources.LabelHasNotAcceptedOnStore, labelsNumber);
                }
                // An inventory blocks while it is open or when its store, or the specification's
                // store if the inventory is not stored locally, differs from this accept's store.
                case "wfInvent":
                {
                    var invent = _documentService.GetInventByDocNum(docNum);
                    if (invent != null)
                    {
                        if (invent.Closed == "0")
                            return (invent.NotClosedMessage(), labelsNumber);
                        if (_accept.Store_id != invent.Store_id)
                            return (AppResources.LabelAcceptedOnBalanceAnotherStock, labelsNumber);
                    }
                    else
                    {
                        if (lastSpec?.Store_id != _accept.Store_id)
                            return (AppResources.LabelAcceptedOnBalanceAnotherStock, labelsNumber);
                    }

                    break;
                }
                default:
                    break;
            }

            // Reached for unlisted document types and for the wfAccept, wfSale and wfInvent cases
            // that raised no objection.
            return ("Ok", labelsNumber);
        }

        /// <summary>
        /// Returns "" when the user declines, the server's message when loading fails, or, after a
        /// successful load, the result of running CheckLabelForAccept again on the newly loaded
        /// data.
        /// </summary>
        private async Task<string> AskForLoadDataAsync(long labelNumber)
        {
            if (await DisplayAlert(AppResources.OperationNotFound, AppResources.DowloadViaGSMConnectionQuestion,
                AppResources.Yes, AppResources.No))
            {
                BlockBackButton = true;
                busyOverlay.IsVisible = true;
                var resultLoad = await _labelRegistryService.LoadLabelFromServer(labelNumber);
                if (resultLoad.Check)
                {
                    BlockBackButton = false;
                    busyOverlay.IsVisible = false;
                    // This re-check can prompt again if the loaded data still provides neither a
                    // specification nor a child, so each further prompt needs another confirmation
                    // from the user.
                    var (checkResult, _) = await CheckLabelForAccept(labelNumber);
                    return checkResult;
                }

                BlockBackButton = false;
                busyOverlay.IsVisible = false;
                return resultLoad.Message;
            }

            return "";
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The handler is unregistered before registering, because WeakReferenceMessenger
            // throws if the same recipient registers twice for one message type, and OnAppearing
            // can run more than once.
            WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
            WeakReferenceMessenger.Default.Register<ScanBarcodeMessage>(this, (sender, data) =>
            {
                if (!string.IsNullOrEmpty(data.Value))
                {
                    // Scans that are not numeric are ignored silently, unlike typed entries, which
                    // are sent on to the lookup.
                    if (long.TryParse(data.Value, out var number))
                    {
                        _inputTagEntry.Text = number.ToString();
                        // The async void handler is not awaited, but it reads _inputTagEntry.Text
                        // before its first await, so clearing the entry on the next line does not
                        // affect the scan being processed.
                        _downloadTagButton_Clicked(null, null);
                        _inputTagEntry.Text = string.Empty;
                    }
                }
                return;
            });

        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Unregistering here stops scans from reaching this page while another page is on top
            // of it.
            WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
        }
    }
}
