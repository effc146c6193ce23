/*
 * Shows the labels an accept holds and lets the user delete or edit one of them. LoadData walks
 * the accept's nomenclature lines, looks up each label's registry record, and keeps the last child
 * written by this accept. From those children it builds the rows and the counts and volumes per
 * accounting type. Delete changes the accept and the label registry, saves the accept and then
 * calls LoadData again. Edit and View only open other pages. LoadData must run before the list and
 * totals show anything.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

/// <summary>
/// The labels an accept holds, with counts and volumes per accounting type; a selected label
/// can be deleted or edited, and ">>>" goes on to the accept's preview.
/// </summary>
public class ViewAndEditingInformationViewModel : ObservableProperty
{
    private readonly Accept _accept;
    private readonly INavigation _navigation;

    public ViewAndEditingInformationViewModel(Accept accept, INavigation navigation)
    {
        _accept = accept;
        _navigation = navigation;
        DeleteCommand = new Command(async () => await Delete());
        EditCommand = new Command(async () => await Edit());
        ViewCommand = new Command(async () => await _navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfAccept, _accept.Docnum, true)));
    }

    public ICommand DeleteCommand { get; }
    public ICommand EditCommand { get; }
    public ICommand ViewCommand { get; }

    private ObservableCollection<LabelRegistryViewModel> _labelsCollection = new();
    public ObservableCollection<LabelRegistryViewModel> LabelsCollection
    {
        get => _labelsCollection;
        set
        {
            // Equals on the collection compares references, so assigning the same instance raises
            // no change notification.
            if (Equals(_labelsCollection, value)) return;
            _labelsCollection = value;
            OnPropertyChanged(nameof(LabelsCollection));
        }
    }

    private LabelRegistryViewModel _selectedLabel;
    public LabelRegistryViewModel SelectedLabel
    {
        get => _selectedLabel;
        set
        {
            if (_selectedLabel == value) return;
            _selectedLabel = value;
            OnPropertyChanged(nameof(SelectedLabel));
        }
    }

    private bool _isBusy;
    public bool IsBusy
    {
        get => _isBusy;
        set
        {
            if (_isBusy == value) return;
            _isBusy = value;
            OnPropertyChanged(nameof(IsBusy));
        }
    }

    private bool _isButtonEnabled;
    public bool IsButtonEnabled
    {
        get => _isButtonEnabled;
        set
        {
            if (_isButtonEnabled == value) return;
            _isButtonEnabled = value;
            OnPropertyChanged(nameof(IsButtonEnabled));
        }
    }

    /// <summary>
    /// These totals have private setters that raise no notification, so LoadData announces all
    /// eight together once they are set.
    /// </summary>
    public string CountSort { get; private set; }
    public string CountWtabel { get; private set; }
    public string CountHlust { get; private set; }
    public string CountTotal { get; private set; }
    public string VolumeSort { get; private set; }
    public string VolumeWtabel { get; private set; }
    public string VolumeHlust { get; private set; }
    public string VolumeTotal { get; private set; }

    /// <summary>
    /// Reads the accept's labels again, each with the child this accept gave it.
    /// </summary>
    public Task LoadData()
    {
        // The work is synchronous, so IsBusy is set and cleared in the same call, and the
        // completed task lets callers await it like an async load.
        IsBusy = true;
        var labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        var children = new List<WfLabelRegistryChild>();
        var rows = new ObservableCollection<LabelRegistryViewModel>();
        foreach (var line in _accept.Nomenclature.WfAcceptNomenclature)
        {
            var label = labelRegistryService.GetLabelRegistryById(line.Number);
            // Only the last child with this accept's Docnum and the wfAccept type counts. A line
            // whose label is unknown or has no such child is skipped, so there can be fewer rows
            // than nomenclature lines.
            var child = label?.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.Docnum == _accept.Docnum && x.Doctype == OperationTypeEnum.wfAccept);
            if (child == null) continue;
            children.Add(child);
            rows.Add(new LabelRegistryViewModel(label, child));
        }

        // The rows go through RefreshCollection before they replace LabelsCollection, so the view
        // gets them in their final state.
        LabelRegistryViewModel.RefreshCollection(rows);
        LabelsCollection = rows;
        // Example: volumes 0.25 and 0.5 of Сортимент and 0.5 of Штабель give CountSort 2,
        // VolumeSort 0.75, CountWtabel 1, CountHlust 0, CountTotal 3 and VolumeTotal 1.25.
        // Children of any other accounting type appear only in the two totals.
        SetTotals(children, AccountingTypeEnum.Сортимент, v => CountSort = v, v => VolumeSort = v);
        SetTotals(children, AccountingTypeEnum.Штабель, v => CountWtabel = v, v => VolumeWtabel = v);
        SetTotals(children, AccountingTypeEnum.Хлист, v => CountHlust = v, v => VolumeHlust = v);
        CountTotal = children.Count.ToString();
        VolumeTotal = children.Sum(x => x.Volume).ToString(CultureInfo.InvariantCulture);
        foreach (var name in new[] { nameof(CountSort), nameof(CountWtabel), nameof(CountHlust), nameof(CountTotal), nameof(VolumeSort), nameof(VolumeWtabel), nameof(VolumeHlust), nameof(VolumeTotal) })
            OnPropertyChanged(name);
        // The button is enabled only when at least one child of this accept was found.
        IsButtonEnabled = children.Any();
        IsBusy = false;
        return Task.CompletedTask;
    }

    /// <summary>
    /// The setters come in as delegates so one filter fills both private-set properties of a type;
    /// volumes are written with the invariant culture.
    /// </summary>
    private static void SetTotals(List<WfLabelRegistryChild> children, AccountingTypeEnum type, Action<string> count, Action<string> volume)
    {
        var ofType = children.Where(x => x.AccountingTypeEnum == type).ToList();
        count(ofType.Count.ToString());
        volume(ofType.Sum(x => x.Volume).ToString(CultureInfo.InvariantCulture));
    }

    private async Task Delete()
    {
        var message = ServiceHelper.GetService<IMessage>();
        if (SelectedLabel == null)
        {
            await message.ShortMessage(AppResources.SelectItem);
            return;
        }

        // Answering No leaves the accept and the label untouched.
        if (!await Application.Current.MainPage.DisplayAlert("", AppResources.DeleteFromListQuestion, AppResources.Yes, AppResources.No))
            return;

        // Only the first line with the label's number is removed, then the label's current child
        // goes, and the accept is saved before the list is rebuilt.
        var line = _accept.Nomenclature.WfAcceptNomenclature.FirstOrDefault(x => x.Number == SelectedLabel.NumberLabel);
        if (line != null)
            _accept.Nomenclature.WfAcceptNomenclature.Remove(line);
        ServiceHelper.GetService<ILabelRegistryService>().RemoveCurrentChild(new List<long> { SelectedLabel.NumberLabel }, _accept);
        ServiceHelper.GetService<IDocumentService>().Upsert(_accept);
        SelectedLabel = null;
        await LoadData();
    }

    private async Task Edit()
    {
        if (SelectedLabel == null)
        {
            await ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.SelectItem);
            return;
        }

        // The number is read before the selection is cleared, since clearing sets SelectedLabel to
        // null.
        var number = SelectedLabel.NumberLabel;
        SelectedLabel = null;
        await _navigation.PushAsync(new EditLabelPage(_accept, number));
    }
}
