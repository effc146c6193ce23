/*
 * Runs the label list of a move, move-out or sale. The constructor loads the document's existing
 * lines into the base page's list. Each scanned number then passes a chain of checks before the
 * document is numbered, the line is added, a new child entry is appended to the label registry and
 * the document is saved. RemoveLabel undoes this in a fixed order: UndoSplit, then the document
 * line, the contract's sold tally and the registry child. The document is changed in place and
 * upserted after each change. The transport page receives it together with the summed volume.
 */
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using System.Globalization;

namespace lorlaria.Android.Pages.GeneralPages;

/// <summary>
/// Labels of a move, a move-out or a sale: each label must lie on the document's store; a sale
/// takes only labels its contract allows, and a batch label opens the batch sale. A listed stack
/// can be split in two; ">>>" goes on to the transport.
/// </summary>
public class SelectLabelsPage : SelectLabelsBasePage
{
    private readonly IDocument _document;
    private readonly IDocumentService _documentService;
    private readonly ILabelRegistryService _labelRegistryService;
    /// <summary>
    /// Built once per page. For a sale it carries the sale's contract, strictness flag and subject
    /// number; other documents get one built from false alone. It keeps the sold tally that
    /// RemoveLabel reduces.
    /// </summary>
    public readonly ContractProductionService _contractProductionService;

    public SelectLabelsPage(IDocument document) : base(document.OperationTypeEnum)
    {
        _document = document;
        _documentService = ServiceHelper.GetService<IDocumentService>();
        _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        if (document is Sale sale)
        {
            // Removed contracts are skipped, so when none matches the service receives no
            // contract.
            var contract = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == sale.Contract_id);
            _contractProductionService = new ContractProductionService(sale.IsStrictContract, contract, sale.ContractSubjectNum, ServiceHelper.GetService<IBreedService>());
        }
        else
        {
            _contractProductionService = new ContractProductionService(false);
        }

        Title = AppResources.Labels;
        var splitButton = new LorlariaButton { Text = AppResources.SplitStack };
        splitButton.Clicked += SplitButton_Clicked;
        // The split button is handed to the base page's layout before the list is loaded.
        GenerationElements(splitButton);

        // Rows for the lines the document already holds, so a reopened document shows its labels.
        LoadLabels(LabelNumbers());
    }

    /// <summary>
    /// The store every label must lie on: a move checks its source store, and any other document
    /// kind gives null.
    /// </summary>
    private string StoreId => _document switch
    {
        Move move => move.Store_from_id,
        MoveOut moveOut => moveOut.Store_id,
        Sale sale => sale.Store_id,
        _ => null
    };

    /// <summary>
    /// Recomputed from the document's lines on each call, so it reflects every add and remove. It
    /// feeds both the initial list and the duplicate check.
    /// </summary>
    private IEnumerable<long> LabelNumbers() => _document switch
    {
        Move move => move.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number),
        MoveOut moveOut => moveOut.Nomenclature.ListMoveOutNomenclature.Select(x => x.Number),
        Sale sale => sale.Nomenclature.WfSaleNomenclature.Select(x => x.Number),
        _ => Enumerable.Empty<long>()
    };

    /// <summary>
    /// Each check stops with its own alert. The number must be numeric, known, have a live child,
    /// not already be on this document, have a status CheckStatus reports as "Ok", and have its
    /// last spec on the document's store.
    /// </summary>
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

            // A label with no live child has nothing to move or sell.
            var lastChild = label.GetLastNotRemovedChild();
            if (lastChild == null)
            {
                await DisplayAlert("", AppResources.LabelNotFull, "Ok");
                return;
            }

            if (LabelNumbers().Contains(number))
            {
                await DisplayAlert("", AppResources.ThisBarcodeAlreadyScanned, "Ok");
                return;
            }

            // CheckStatus returns the literal "Ok" or the text to show, so its result doubles as
            // the alert message.
            var checkStatus = _labelRegistryService.CheckStatus(lastChild);
            if (checkStatus != "Ok")
            {
                await DisplayAlert("", checkStatus, "Ok");
                return;
            }

            // A label with no spec at all passes the store check.
            var lastSpec = _documentService.GetLastSpecByLabelId(number);
            // A sale takes its store from its first label; the later labels must lie on it.
            if (_document is Sale { Store_id: "-1" } saleWithoutStore && lastSpec != null)
                saleWithoutStore.Store_id = lastSpec.Store_id;
            // For a sale still at "-1", the store was just copied from this spec, so the first
            // label always passes here.
            if (lastSpec != null && lastSpec.Store_id != StoreId)
            {
                await DisplayAlert("", AppResources.LabelAcceptedOnBalanceAnotherStock, "Ok");
                return;
            }

            if (_document is Sale sale)
            {
                if (lastChild.AccountingTypeEnum == AccountingTypeEnum.Хлист)
                {
                    await DisplayAlert("", AppResources.WhipsNotSale, "Ok");
                    return;
                }

                // CanSale judges the label's live child together with its number.
                if (!_contractProductionService.CanSale(new LabelModel(lastChild, number)))
                {
                    await DisplayAlert("", "Увага! Бирка № не відповідає умовам предмету договору!", "Ok");
                    return;
                }

                // A Партия label never enters this page's list. The sale is numbered first so the
                // new registry child can carry its number, and it is saved before SaleBatchesPage
                // opens.
                if (lastChild.AccountingTypeEnum == AccountingTypeEnum.Партия)
                {
                    // The batch page prices the sale's own entry on the label.
                    NumberDocument();
                    GenericRepository.Update(_labelRegistryService.AppendNewLabelRegistryChild(label, ProductionStatus.Sale, _document));
                    SaveDocument();
                    await Navigation.PushAsync(new SaleBatchesPage(sale, label));
                    return;
                }
            }

            // Numbering comes first so the registry child appended next belongs to a numbered
            // document; UndoSplit later finds children by that Docnum.
            NumberDocument();
            // -1 marks a label not split off another, so UndoSplit skips it on removal.
            AddNewLabel(label, -1);
            GenericRepository.Update(_labelRegistryService.AppendNewLabelRegistryChild(label,
                _document is Sale ? ProductionStatus.Sale : ProductionStatus.Standart, _document));
            SaveDocument();
            // The entry is cleared only after success, so a rejected number stays on screen for
            // correction.
            _inputTagEntry.Text = string.Empty;
        }
        catch (Exception ex)
        {
            // Any exception in the chain, from the registry or the repository included, becomes an
            // error dialog.
            await DisplayError(ex);
        }
    }

    /// <summary>
    /// Puts a label on the document and into the list; a label split off another one keeps its
    /// parent's number on the document line.
    /// </summary>
    public void AddNewLabel(LabelRegistry label, long parentLabel)
    {
        // The label's volume is already counted as sold on its line, so the line's limit is not asked again.
        var line = _contractProductionService.GetProduction(label.GetLastNotRemovedChild(), true);
        // Each document type's AddLabel reports whether the line was taken. A sale also gets the
        // line's sublot, docnum and price, the price written as invariant-culture text or null.
        var added = _document switch
        {
            Move move => move.AddLabel(label, parentLabel),
            MoveOut moveOut => moveOut.AddLabel(label, parentLabel),
            Sale sale => sale.AddLabel(label, parentLabel, line?.Sublot_number, line?.Docnum,
                _contractProductionService.GetPriceFromProduction(line, label)?.ToString(CultureInfo.InvariantCulture)),
            _ => false
        };
        // A refused label leaves the list and totals untouched.
        if (!added) return;
        // The running totals that AddInCollection updates are fresh locals and are not used
        // afterwards; CountInfo runs after the rows are renumbered.
        var count = 0;
        var volume = 0m;
        AddInCollection(label, label.GetLastNotRemovedChild(), ref count, ref volume);
        LabelRegistryViewModel.RefreshCollection(_collectionForListView);
        CountInfo();
        SaveDocument();
    }

    /// <summary>
    /// Gives the document a number and registration date once. A document that already has a Docnum
    /// keeps it, so every later scan reuses the same number.
    /// </summary>
    private void NumberDocument()
    {
        if (!string.IsNullOrEmpty(_document.Docnum)) return;
        // Numbers are drawn per operation type, keyed by the enum's name.
        var number = ServiceHelper.GetService<IDocumentNumberManager>().CreateNumber(_document.OperationTypeEnum.ToString());
        var date = CommonService.GetRegDateTime();
        switch (_document)
        {
            case Move move: move.Docnum = number; move.Docdate = date; break;
            case MoveOut moveOut: moveOut.Docnum = number; moveOut.Docdate = date; break;
            case Sale sale: sale.Docnum = number; sale.Docdate = date; break;
        }
    }

    /// <summary>
    /// Switching on the concrete type makes Upsert's generic type Move, MoveOut or Sale rather than
    /// the interface; any other IDocument is not saved.
    /// </summary>
    private void SaveDocument()
    {
        switch (_document)
        {
            case Move move: GenericRepository.Upsert(move); break;
            case MoveOut moveOut: GenericRepository.Upsert(moveOut); break;
            case Sale sale: GenericRepository.Upsert(sale); break;
        }
    }

    protected override void RemoveLabel(long number)
    {
        // Must run before the line is removed, since UndoSplit reads the line's Parent_label.
        UndoSplit(number);
        switch (_document)
        {
            case Move move: move.Nomenclature.ListMoveOutNomenclature.RemoveAll(x => x.Number == number); break;
            case MoveOut moveOut: moveOut.Nomenclature.ListMoveOutNomenclature.RemoveAll(x => x.Number == number); break;
            case Sale sale:
                sale.Nomenclature.WfSaleNomenclature.RemoveAll(x => x.Number == number);
                // Only a sale gives the label back to the contract service's sold tally.
                _contractProductionService.RemoveFromSold(number);
                break;
        }

        // The registry child this document added goes last, after the document line.
        _labelRegistryService.RemoveCurrentChild(new List<long> { number }, _document);
        SaveDocument();
    }

    /// <summary>
    /// A label split off a stack of this document gives its volume back to the stack; once
    /// nothing split off it here is left, the stack's entry is as it was before its first split.
    /// </summary>
    private void UndoSplit(long number)
    {
        // Parent_label of the removed label's line; null when no line matches.
        var parentNumber = _document switch
        {
            Move move => move.Nomenclature.ListMoveOutNomenclature.FirstOrDefault(x => x.Number == number)?.Parent_label,
            MoveOut moveOut => moveOut.Nomenclature.ListMoveOutNomenclature.FirstOrDefault(x => x.Number == number)?.Parent_label,
            Sale sale => sale.Nomenclature.WfSaleNomenclature.FirstOrDefault(x => x.Number == number)?.Parent_label,
            _ => null
        };
        // Only a positive number has a parent to restore, so an unsplit label's -1 ends here.
        var parent = parentNumber > 0 ? _labelRegistryService.GetLabelRegistryById(parentNumber.Value) : null;
        // The parent's newest child belonging to this same document, matched by Docnum and
        // operation type.
        var child = parent?.Labels.WfLabelRegistryChild.LastOrDefault(x => x.Docnum == _document.Docnum && x.Doctype == _document.OperationTypeEnum);
        if (child == null) return;

        var volume = _labelRegistryService.GetLabelRegistryById(number).GetLastNotRemovedChild().Volume;
        // Delta_volume is reduced by each returned part. Example: 10 split off as 4 and 6;
        // removing the 4 leaves 6 > 0, so Volume grows by 4 and the stack volume and length are
        // recomputed. Removing the 6 then reaches 0.
        child.Delta_volume -= volume;
        if (child.Delta_volume > 0)
        {
            child.Volume += volume;
            child.Stack_volume = CalculateData.CalculateStackVolume(child.Volume, child.Koef);
            child.Length = CalculateData.Round(child.Stack_volume / child.Height / child.Width);
        }
        else
        {
            // The child is not patched here; it is dropped and a new child is appended for the
            // parent.
            parent.Labels.WfLabelRegistryChild.Remove(child);
            _labelRegistryService.AppendNewLabelRegistryChild(parent, _document is Sale ? ProductionStatus.Sale : ProductionStatus.Standart, _document);
        }
        GenericRepository.Update(parent);
        // The parent's row shows its new volume. First requires the parent's row to be in the
        // list.
        _collectionForListView.First(x => x.NumberLabel == parent.Id).Volume = parent.GetLastNotRemovedChild().Volume.ToString(CultureInfo.InvariantCulture);
    }

    private async void SplitButton_Clicked(object sender, EventArgs e)
    {
        if (_tagsListView.SelectedItem is not LabelRegistryViewModel item)
        {
            await DisplayAlert("", AppResources.SelectItem, "Ok");
            return;
        }

        var label = _labelRegistryService.GetLabelRegistryById(item.NumberLabel);
        // Only a label whose live child is Штабель can be split; a label with no live child is
        // refused too.
        if (label.GetLastNotRemovedChild()?.AccountingTypeEnum != AccountingTypeEnum.Штабель)
        {
            await DisplayAlert("", AppResources.YouCanSplitOnlyStack, "Ok");
            return;
        }

        // The selection is cleared before the modal opens.
        _tagsListView.SelectedItem = null;
        await Navigation.PushModalAsync(new SplitWtabelPage(label, this, _document));
    }

    protected override async void _pushButton_Clicked(object sender, EventArgs e)
    {
        if (!_collectionForListView.Any())
        {
            await DisplayAlert("", AppResources.NoData, "Ok");
            return;
        }

        // Row volumes are text; any row that fails invariant parsing counts as 0 in the total
        // passed on.
        var volume = _collectionForListView.Sum(x => decimal.TryParse(x.Volume, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : 0);
        await Navigation.PushAsync(new TransportPage(_document, volume));
    }
}
