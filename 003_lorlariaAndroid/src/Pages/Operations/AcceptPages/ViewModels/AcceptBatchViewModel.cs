/*
 * Enters one batch label into an accept. Choosing a root breed fills BreedList, and choosing a
 * production fills SortList. NavigateTo rebuilds the header from the accept's labels each time the
 * page appears. Forward checks the input in a fixed order and gives the accept a number and date
 * on its first label. It then appends a child to the label's registry record and a line to the
 * accept, and saves both. After that it opens the accept's label list. The page must set
 * Navigation before Forward can push.
 */
using System.Globalization;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.Operations.AcceptPages.ViewModels;

/// <summary>
/// Batch accept: species, product, sort and length of a batch label; ">>>" saves the label
/// into the accept and opens the accept's label list.
/// </summary>
public class AcceptBatchViewModel : ObservableProperty
{
    private readonly Accept _accept;
    private readonly IBreedService _breedService;
    private readonly IProductionService _productionService;
    private readonly ISortService _sortService;

    public AcceptBatchViewModel(Accept accept)
    {
        _accept = accept;
        _breedService = ServiceHelper.GetService<IBreedService>();
        _productionService = ServiceHelper.GetService<IProductionService>();
        _sortService = ServiceHelper.GetService<ISortService>();
        Title = AppResources.Batch;
        // Root breeds and batch productions are read once here and stay the same for the life of
        // the view model.
        RootBreedList = _breedService.GetAllRootBreed().ToList();
        ProductionList = _productionService.GetProductionsByType(AccountingTypeEnum.Партия).ToList();
        ForwardCommand = new Command(async () => await Forward());
    }

    public INavigation Navigation { get; set; }

    public ICommand ForwardCommand { get; }

    public string Title { get; }

    private string _totalInfoHeader;
    public string TotalInfoHeader
    {
        get => _totalInfoHeader;
        set
        {
            if (_totalInfoHeader == value) return;
            _totalInfoHeader = value;
            OnPropertyChanged(nameof(TotalInfoHeader));
        }
    }

    public List<Breed> RootBreedList { get; }

    private List<Breed> _breedList;
    public List<Breed> BreedList
    {
        get => _breedList;
        set
        {
            if (Equals(_breedList, value)) return;
            _breedList = value;
            OnPropertyChanged(nameof(BreedList));
        }
    }

    public List<Production> ProductionList { get; }

    private List<Sort> _sortList;
    public List<Sort> SortList
    {
        get => _sortList;
        set
        {
            if (Equals(_sortList, value)) return;
            _sortList = value;
            OnPropertyChanged(nameof(SortList));
        }
    }

    private Breed _selectedRootBreed;
    public Breed SelectedRootBreed
    {
        get => _selectedRootBreed;
        set
        {
            if (_selectedRootBreed == value) return;
            _selectedRootBreed = value;
            // A null root breed empties the breed list; otherwise the list holds the breeds whose
            // parent is the chosen root. BreedList announces its change before SelectedRootBreed
            // does.
            BreedList = value == null ? new List<Breed>() : _breedService.GetBreedByParenId(value.Id)?.ToList();
            OnPropertyChanged(nameof(SelectedRootBreed));
        }
    }

    private Breed _selectedBreed;
    public Breed SelectedBreed
    {
        get => _selectedBreed;
        set
        {
            if (_selectedBreed == value) return;
            _selectedBreed = value;
            OnPropertyChanged(nameof(SelectedBreed));
        }
    }

    private Production _selectedProduction;
    public Production SelectedProduction
    {
        get => _selectedProduction;
        set
        {
            if (_selectedProduction == value) return;
            _selectedProduction = value;
            // Only a UseSort of exactly "1" asks GetSort for true; any other text, or null, asks
            // for false.
            SortList = value == null ? new List<Sort>() : _sortService.GetSort(value.UseSort == "1")?.ToList();
            OnPropertyChanged(nameof(SelectedProduction));
        }
    }

    private Sort _selectedSort;
    public Sort SelectedSort
    {
        get => _selectedSort;
        set
        {
            if (_selectedSort == value) return;
            _selectedSort = value;
            OnPropertyChanged(nameof(SelectedSort));
        }
    }

    /// <summary>
    /// The length stays text while it is edited and becomes a number only in Forward, through
    /// GetDecimal(4).
    /// </summary>
    private string _length;
    public string Length
    {
        get => _length;
        set
        {
            if (_length == value) return;
            _length = value;
            OnPropertyChanged(nameof(Length));
        }
    }

    /// <summary>
    /// Zero means no number has been entered; Forward rejects values of zero or below and sets this
    /// back to 0 after a save.
    /// </summary>
    private long _labelNumber;
    public long LabelNumber
    {
        get => _labelNumber;
        set
        {
            if (_labelNumber == value) return;
            _labelNumber = value;
            OnPropertyChanged(nameof(LabelNumber));
        }
    }

    private bool _isEnabledLabelNumberEntry = true;
    public bool IsEnabledLabelNumberEntry
    {
        get => _isEnabledLabelNumberEntry;
        set
        {
            if (_isEnabledLabelNumberEntry == value) return;
            _isEnabledLabelNumberEntry = value;
            OnPropertyChanged(nameof(IsEnabledLabelNumberEntry));
        }
    }

    /// <summary>
    /// Runs on every appearance: the header counts the accept's labels again.
    /// </summary>
    public void NavigateTo()
    {
        // Lines without a child of this accept add nothing to the volume but still count. Example:
        // three lines, one without a child and two with 1.25 and 0.5, give 3 pieces and a volume
        // of 1.75.
        var labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        var volume = _accept.Nomenclature.WfAcceptNomenclature
            .Select(x => labelRegistryService.GetLabelRegistryById(x.Number)?.Labels?.WfLabelRegistryChild
                ?.LastOrDefault(c => c.Docnum == _accept.Docnum && c.Doctype == OperationTypeEnum.wfAccept))
            .Where(x => x != null).Sum(x => x.Volume);
        TotalInfoHeader = $"{AppResources.Batches}: {_accept.Nomenclature.WfAcceptNomenclature.Count} {AppResources.ShtAbbr}, {AppResources.Volume} {volume.ToString(CultureInfo.InvariantCulture)} {AppResources.CubicMeters}";
    }

    private async Task Forward()
    {
        var message = ServiceHelper.GetService<IMessage>();
        var labelRegistryManager = ServiceHelper.GetService<ILabelRegistryManager>();
        string error = null;
        // Only the first failing check is reported. The device and free-label checks run only once
        // every field is filled and the number is positive, and IsFree runs only for a label bound
        // to this device.
        if (SelectedBreed == null) error = AppResources.SelectBreed;
        else if (SelectedProduction == null) error = AppResources.SelectProduction;
        else if (SelectedSort == null) error = AppResources.SelectSort;
        else if (string.IsNullOrEmpty(Length)) error = AppResources.EnterLenght;
        else if (LabelNumber <= 0) error = AppResources.FillFieldWithLabelNumber;
        else if (!labelRegistryManager.IsConnectToDevice(LabelNumber))
            error = $"{AppResources.LabelWithNumber} {LabelNumber} {AppResources.NotRegisteredInThisPda}\n{AppResources.BindLabelNumberToPdaInCentralLevelSystems}";
        else if (!labelRegistryManager.IsFree(LabelNumber)) error = AppResources.SelectFreeLabel;
        if (error != null)
        {
            await message.LongMessage(error);
            return;
        }

        // Only the first saved label creates the number and date, so every later child and line of
        // this accept shares them.
        if (string.IsNullOrEmpty(_accept.Docnum))
        {
            _accept.Docnum = ServiceHelper.GetService<IDocumentNumberManager>().CreateNumber("wfAccept");
            _accept.Docdate = CommonService.GetRegDateTime();
        }

        // The label is the free record of this device's labels.
        var label = ServiceHelper.GetService<ILabelRegistryService>().GetLabelRegistryById(LabelNumber);
        // The ??= assignments fill only empty fields, so an existing name or wood ticket stays.
        // The Labels object and its list are created when missing so that the Add below has a list
        // to go into.
        label.Name ??= LabelNumber.ToString();
        label.Wood_ticket_docnum ??= _accept.Wood_ticket_docnum;
        label.Labels ??= new Labels();
        label.Labels.WfLabelRegistryChild ??= new List<WfLabelRegistryChild>();
        // This child carries the accept's Docnum and the wfAccept type, which is what LoadData and
        // NavigateTo look for.
        label.Labels.WfLabelRegistryChild.Add(new WfLabelRegistryChild
        {
            Docnum = _accept.Docnum,
            Doctype = OperationTypeEnum.wfAccept,
            Reg_datetime = _accept.Docdate,
            Status_id = ProductionStatus.Standart,
            Breed_id = SelectedBreed.Id,
            Production_id = SelectedProduction.Id,
            Sort_id = SelectedSort.Id,
            Length = Length.GetDecimal(4),
            Batch = new Batch { BatchItems = new List<BatchItem>() }
        });
        // Line_no is taken from the count before the Add, so with two lines already present the
        // new one gets "3".
        _accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature
        {
            Line_no = (_accept.Nomenclature.WfAcceptNomenclature.Count + 1).ToString(),
            Number = LabelNumber,
            Reg_datetime = _accept.Docdate,
            Scan_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
        });
        // The label record is saved first and then the accept.
        GenericRepository.Upsert(label);
        ServiceHelper.GetService<IDocumentService>().Upsert(_accept);
        // Only the label number is reset; breed, production, sort and length stay for the next
        // batch.
        LabelNumber = 0;
        await Navigation.PushAsync(new ViewAndEditingInformationPage(_accept));
    }
}
