/*
 * Runs the accept of labels onto a store: each number entered or scanned is checked, added as a
 * line of the accept, given a new registry record for this accept, and the accept is saved at
 * once, so the list lasts after leaving the page. Removing undoes the line and the record; ">>>"
 * needs at least one line.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;

namespace lorlaria.Android.Pages.GeneralPages;

/// <summary>
/// Accept on a stock room: a label comes in when AcceptOnStoreValidator finds it moved or moved
/// out to this store; ">>>" opens the accept's preview.
/// </summary>
public class SelectLabelsAcceptPage : SelectLabelsBasePage
{
    private readonly Accept _accept;
    private readonly IDocumentService _documentService;
    private readonly ILabelRegistryService _labelRegistryService;

    public SelectLabelsAcceptPage(Accept accept) : base(OperationTypeEnum.wfAccept)
    {
        _accept = accept;
        _documentService = ServiceHelper.GetService<IDocumentService>();
        _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        Title = AppResources.OnStockRoom;
        GenerationElements();
        // Lists labels already in the accept, so a reopened accept shows what was scanned.
        LoadLabels(_accept.Nomenclature.WfAcceptNomenclature.Select(x => x.Number));
    }

    protected override async void _downloadTagButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            if (!long.TryParse(_inputTagEntry.Text, out var number))
            {
                await DisplayAlert("", AppResources.EnterDataForSearch, "Ok");
                return;
            }

            // A number already listed is refused before any lookup.
            if (_accept.Nomenclature.WfAcceptNomenclature.Any(x => x.Number == number))
            {
                await DisplayAlert("", AppResources.ThisBarcodeAlreadyScanned, "Ok");
                return;
            }

            // Checks against the newest specification listing the label; the second case of the
            // result is the message to show.
            var validation = new AcceptOnStoreValidator(_documentService, _accept.Store_id)
                .Validate(number, _documentService.GetLastSpecByLabelId(number));
            if (validation.IsT1)
            {
                await DisplayAlert("", validation.AsT1, "Ok");
                return;
            }

            var label = _labelRegistryService.GetLabelRegistryById(number);
            // Read before the new record is appended, so the list shows the label as its previous
            // record describes it.
            var lastChild = label?.GetLastNotRemovedChild();
            if (lastChild == null)
            {
                await DisplayAlert("", AppResources.LabelNotFull, "Ok");
                return;
            }

            // The accept gets its number and date only with its first label, so an accept with no
            // lines has none; ">>>" is blocked then.
            if (string.IsNullOrEmpty(_accept.Docnum))
            {
                _accept.Docnum = ServiceHelper.GetService<IDocumentNumberManager>().CreateNumber("wfAccept");
                _accept.Docdate = CommonService.GetRegDateTime();
            }

            // The line number is the count before adding plus one, e.g. the fourth line is "4".
            _accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature
            {
                Line_no = (_accept.Nomenclature.WfAcceptNomenclature.Count + 1).ToString(),
                Number = number,
                Reg_datetime = _accept.Docdate,
                Scan_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
            });
            GenericRepository.Update(_labelRegistryService.AppendNewLabelRegistryChild(number, ProductionStatus.Standart, _accept));
            _documentService.Upsert(_accept);
            // Throwaway totals; CountInfo recounts from the list.
            var count = 0;
            var volume = 0m;
            AddInCollection(label, lastChild, ref count, ref volume);
            LabelRegistryViewModel.RefreshCollection(_collectionForListView);
            CountInfo();
            _inputTagEntry.Text = string.Empty;
        }
        catch (Exception ex)
        {
            await DisplayError(ex);
        }
    }

    protected override void RemoveLabel(long number)
    {
        // Removes every line with this number, then this accept's record of it, then saves.
        _accept.Nomenclature.WfAcceptNomenclature.RemoveAll(x => x.Number == number);
        _labelRegistryService.RemoveCurrentChild(new List<long> { number }, _accept);
        _documentService.Upsert(_accept);
    }

    protected override async void _pushButton_Clicked(object sender, EventArgs e)
    {
        if (!_accept.Nomenclature.WfAcceptNomenclature.Any())
        {
            await DisplayAlert("", AppResources.NoData, "Ok");
            return;
        }

        await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfAccept, _accept.Docnum, true));
    }
}
