/*
 * Collects labels for a correction and opens one of two editing modals per label. The constructor
 * shows the labels already on the correction's lines. The search button parses the entered number
 * and checks, in order, that the label exists, that it has a not-removed child, and that it is not
 * on another store. It then opens number replacement for type "2" and quality change for any other
 * type. RemoveLabel takes a label off the correction and saves it. OnAppearing recounts, so the
 * counts follow whatever a modal changed.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;

namespace lorlaria.Android.Pages.Operations.CorrectionPages;

/// <summary>
/// Labels of a correction: a label of the correction's store opens the replacement of its number
/// (type "2") or the change of its quality and balance (type "3"); ">>>" opens the preview.
/// </summary>
public class SelectLabelsInventPage : SelectLabelsBasePage
{
    /// <summary>
    /// Public so that ReplaceLabelNumberViewModel can read and extend the same correction.
    /// </summary>
    public readonly Invent _invent;
    private readonly IDocumentService _documentService;
    private readonly ILabelRegistryService _labelRegistryService;

    public SelectLabelsInventPage(Invent invent) : base(OperationTypeEnum.wfInvent)
    {
        _invent = invent;
        _documentService = ServiceHelper.GetService<IDocumentService>();
        _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        // Any Type_id other than "2" is treated as a quality change, both here and when choosing
        // the modal.
        Title = _invent.Type_id == "2" ? AppResources.ReplaceLabel : AppResources.ChangeQuality;
        GenerationElements();
        LoadLabels(_invent.Nomenclature.WfInventNomenclature.Select(x => x.Number));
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

            var label = _labelRegistryService.GetLabelRegistryById(number);
            if (label == null)
            {
                await DisplayAlert("", AppResources.LabelNotFound, "Ok");
                return;
            }

            var lastChild = label.GetLastNotRemovedChild();
            if (lastChild == null)
            {
                await DisplayAlert("", AppResources.LabelNotFull, "Ok");
                return;
            }

            // A label with no previous spec passes; only a spec on a different store blocks it.
            var lastSpec = _documentService.GetLastSpecByLabelId(number);
            if (lastSpec != null && lastSpec.Store_id != _invent.Store_id)
            {
                await DisplayAlert("", AppResources.LabelAcceptedOnBalanceAnotherStock, "Ok");
                return;
            }

            // The entry is cleared only after every check passes, so a rejected number stays in
            // the entry.
            _inputTagEntry.Text = string.Empty;
            if (_invent.Type_id == "2")
                await Navigation.PushModalAsync(new ReplaceLabelNumberPage(this, label));
            else
                await Navigation.PushModalAsync(new ChangeQualityAndBalancePage(this, label));
        }
        catch (Exception ex)
        {
            await DisplayError(ex);
        }
    }

    protected override void RemoveLabel(long number)
    {
        // Every line with the number is removed before the label's current child is removed and
        // the correction is saved.
        _invent.Nomenclature.WfInventNomenclature.RemoveAll(x => x.Number == number);
        _labelRegistryService.RemoveCurrentChild(new List<long> { number }, _invent);
        _documentService.Upsert(_invent);
    }

    protected override async void _pushButton_Clicked(object sender, EventArgs e)
    {
        if (!_invent.Nomenclature.WfInventNomenclature.Any())
        {
            await DisplayAlert("", AppResources.NoData, "Ok");
            return;
        }

        // The preview opens only when the correction has at least one line.
        await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfInvent, _invent.Docnum, true));
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // The count runs on every appearance, including the return from either modal.
        CountInfo();
    }
}
