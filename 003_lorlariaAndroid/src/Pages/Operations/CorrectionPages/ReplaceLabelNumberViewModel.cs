/*
 * Replaces a label's number during a correction, opened as a modal from SelectLabelsInventPage.
 * Save checks the new number and gives the correction a number and date if it has none. It then
 * copies the old label's last not-removed child into the correction's child, which becomes the new
 * label's only child. A copy with NumberChange status is added to the old label. Next comes a
 * correction line with both numbers, and the new label, the old label and the correction are saved
 * in that order. Any exception inside Save is shown as a message.
 */
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.Operations.CorrectionPages
{
    /// <summary>
    /// Replaces a label's number within a correction: the label's last state moves to a new, free
    /// label of this device, the old label's last state is a number change, and the correction's line keeps both numbers.
    /// </summary>
    public class ReplaceLabelNumberViewModel : ObservableProperty
    {
        /// <summary>
        /// The page supplies the correction document and the list that gets the new row after a
        /// save.
        /// </summary>
        private readonly SelectLabelsInventPage _page;
        private readonly LabelRegistry _labelRegistry;

        public ReplaceLabelNumberViewModel(SelectLabelsInventPage page, LabelRegistry labelRegistry)
        {
            _page = page;
            _labelRegistry = labelRegistry;
            // OldLabelNumber comes from the old record's Name and is only shown.
            OldLabelNumber = labelRegistry.Name;
            SaveCommand = new Command(async () => await Save());
        }

        public INavigation Navigation { get; set; }

        public ICommand SaveCommand { get; }

        private string _oldLabelNumber;
        public string OldLabelNumber
        {
            get => _oldLabelNumber;
            set
            {
                if (_oldLabelNumber == value) return;
                _oldLabelNumber = value;
                OnPropertyChanged(nameof(OldLabelNumber));
            }
        }

        private string _newLabelNumber;
        public string NewLabelNumber
        {
            get => _newLabelNumber;
            set
            {
                if (_newLabelNumber == value) return;
                _newLabelNumber = value;
                OnPropertyChanged(nameof(NewLabelNumber));
            }
        }

        /// <summary>
        /// Returns an error text, or the marker "Ok" that Save compares against. Empty or
        /// non-numeric input fails the parse; a parsed number must then be bound to this device and
        /// free, in that order.
        /// </summary>
        private string Validate(out long number)
        {
            if (!long.TryParse(NewLabelNumber, out number))
                return AppResources.FillFieldWithLabelNumber;
            var labelRegistryManager = ServiceHelper.GetService<ILabelRegistryManager>();
            if (!labelRegistryManager.IsConnectToDevice(number))
                return $"{AppResources.LabelWithNumber} {NewLabelNumber} {AppResources.NotRegisteredInThisPda}\n{AppResources.BindLabelNumberToPdaInCentralLevelSystems}";
            if (!labelRegistryManager.IsFree(number))
                return AppResources.SelectFreeLabel;
            return "Ok";
        }

        private async Task Save()
        {
            var message = ServiceHelper.GetService<IMessage>();
            try
            {
                var valid = Validate(out var number);
                if (valid != "Ok")
                {
                    await message.LongMessage(valid);
                    return;
                }

                var invent = _page._invent;
                if (string.IsNullOrEmpty(invent.Docnum))
                {
                    invent.Docnum = ServiceHelper.GetService<IDocumentNumberManager>().CreateNumber("wfInvent");
                    invent.Docdate = CommonService.GetRegDateTime();
                }

                // The copy takes over the old label's last state, and the correction's number,
                // type and date replace the document fields.
                var child = _labelRegistry.GetLastNotRemovedChild().Clone();
                child.Docnum = invent.Docnum;
                child.Doctype = OperationTypeEnum.wfInvent;
                child.Reg_datetime = invent.Docdate;
                // The new number is a free record of this device's labels.
                var newLabel = ServiceHelper.GetService<ILabelRegistryService>().GetLabelRegistryById(number);
                newLabel.Name ??= number.ToString();
                newLabel.Wood_ticket_docnum ??= _labelRegistry.Wood_ticket_docnum;
                // A Field_id of 0 counts as unset and is taken from the old label.
                if (newLabel.Field_id == 0) newLabel.Field_id = _labelRegistry.Field_id;
                // The new label's children are replaced by the single copied child, so any earlier
                // children on that record are dropped.
                newLabel.Labels = new Labels { WfLabelRegistryChild = new List<WfLabelRegistryChild> { child } };
                // The copy for the old label is made after the correction fields are set, so it
                // has the correction's Docnum and date with NumberChange status.
                var oldChild = child.Clone();
                oldChild.Status_id = ProductionStatus.NumberChange;
                _labelRegistry.Labels.WfLabelRegistryChild.Add(oldChild);
                // The line keeps the new number in Number and the old record's Id in Old_number.
                invent.Nomenclature.WfInventNomenclature.Add(new wfInventNomenclature
                {
                    Line_no = (invent.Nomenclature.WfInventNomenclature.Count + 1).ToString(),
                    Number = number,
                    Old_number = _labelRegistry.Id,
                    Reg_datetime = invent.Docdate
                });
                GenericRepository.Upsert(newLabel);
                GenericRepository.Update(_labelRegistry);
                ServiceHelper.GetService<IDocumentService>().Upsert(invent);

                // The count and volume are only passed by ref as AddInCollection requires; their
                // values are not used here.
                var count = 0;
                var volume = 0m;
                _page.AddInCollection(newLabel, child, ref count, ref volume);
                LabelRegistryViewModel.RefreshCollection(_page._collectionForListView);
                await message.ShortMessage(AppResources.InformationSaved);
                // Navigation has to be set by the page so that the modal can close after the save.
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await message.LongMessage(ex.Message);
            }
        }
    }
}
