/*
 * Backs the accept page's label entry and also serves as the row type of label lists. The form
 * constructor loads the root species, the height classes and the Quantity choices; one Init
 * overload prepares a new label and the other loads an existing one. Choosing a root species fills
 * BreedList, an accounting type fills ProductionList and a product fills SortList; changes to
 * dimensions, species, product or type recompute Volume. Save validates, numbers the accept if
 * needed, writes the accept's child onto the label, adds a nomenclature line and upserts both. The
 * row constructor leaves the services null; the Production setter and CountVolume check for that.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages
{
    /// <summary>
    /// One label of an accept: the entry form of AcceptPage (new label or an existing one opened
    /// for editing) and, built from a label and its child, a row of the label lists.
    /// </summary>
    public class LabelRegistryViewModel : ObservableProperty
    {
        /// <summary>
        /// The accept whose labels are entered; its Docnum ties each label's child to it. Rows
        /// leave it null.
        /// </summary>
        private readonly Accept _accept;
        private readonly IBreedService _breedService;
        private readonly IProductionService _productionService;
        private readonly ISortService _sortService;
        /// <summary>
        /// Set by Init(long). When not null the form is in edit mode: Save skips the device and
        /// free checks and goes back after saving.
        /// </summary>
        private LabelRegistry _editLabel;

        public LabelRegistryViewModel(INavigation navigation, Accept accept)
        {
            Navigation = navigation;
            _accept = accept;
            _breedService = ServiceHelper.GetService<IBreedService>();
            _productionService = ServiceHelper.GetService<IProductionService>();
            _sortService = ServiceHelper.GetService<ISortService>();
            // Loaded once; the species below a root follow SelectedRootBreed.
            RootBreedList = _breedService.GetAllRootBreed().ToList();
            HeightClasseList = GenericRepository.Find<HeightClass>();
            CountProductList = new List<string>();
            // Choices "1" to "20" for Quantity, which is kept as text.
            for (int i = 1; i < 21; i++)
            {
                CountProductList.Add(i.ToString());
            }

            // A new entry starts with the label number editable; Init(long) turns this off.
            EnableLabelEntry = true;
            SaveCommand = new Command(async () => await Save());
            ViewCommand = new Command(async () => await Navigation.PushAsync(new ViewAndEditingInformationPage(_accept)));
            ScanCommand = new Command(async () => await Scan());
        }

        /// <summary>
        /// A row of a label list: the label's number and the values of its child.
        /// </summary>
        public LabelRegistryViewModel(LabelRegistry label, WfLabelRegistryChild child)
        {
            // Dimensions go straight into backing fields as invariant-culture text, so no setter
            // trims or recomputes them.
            NumberLabel = label.Id;
            LabelNumber = label.Name;
            // A missing species or diameter group leaves its name null.
            Breed = ServiceHelper.GetService<IBreedService>().GetBreedById(child.Breed_id)?.Name;
            Production = ServiceHelper.GetService<IProductionService>().GetProductionByIdIncludeDeleted(child.Production_id);
            Sort = ServiceHelper.GetService<ISortService>().GetSortById(child.Sort_id);
            DiameterGroup = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(x => x.Id == child.Diameter_group_id)?.Name;
            _heightClass = GenericRepository.FirstOrDefaultIncludeRemoved<HeightClass>(x => x.Id == child.Height_class_id);
            _selectedAccountingTypeEnum = child.AccountingTypeEnum;
            _diameter = child.Diameter.ToString(CultureInfo.InvariantCulture);
            _length = child.Length.ToString(CultureInfo.InvariantCulture);
            _height = child.Height.ToString(CultureInfo.InvariantCulture);
            _width = child.Width.ToString(CultureInfo.InvariantCulture);
            _koef = child.Koef.ToString(CultureInfo.InvariantCulture);
            _volume = child.Volume.ToString(CultureInfo.InvariantCulture);
            _quantity = child.Quantity;
        }

        public INavigation Navigation { get; set; }

        public ICommand SaveCommand { get; }
        public ICommand ViewCommand { get; }
        public ICommand ScanCommand { get; }

        #region Row of a list

        private int _num;
        public int Num
        {
            get => _num;
            set
            {
                if (_num == value) return;
                _num = value;
                OnPropertyChanged(nameof(Num));
            }
        }

        public long NumberLabel { get; set; }
        /// <summary>
        /// Built from LabelNumber, the label's Name, not from the numeric NumberLabel.
        /// </summary>
        public string LabelName => $"{AppResources.LabelRes} {LabelNumber}";
        public string Breed { get; set; }
        public string DiameterGroup { get; set; }

        /// <summary>
        /// Numbers the rows from 1 in their current order.
        /// </summary>
        public static void RefreshCollection(ObservableCollection<LabelRegistryViewModel> collection)
        {
            var i = 1;
            foreach (var item in collection)
            {
                item.Num = i++;
            }
        }

        #endregion

        public List<Breed> RootBreedList { get; }

        private List<Breed> _breedList;
        public List<Breed> BreedList
        {
            get => _breedList;
            set
            {
                // List<T> compares by reference, so a freshly built list always notifies, even
                // with the same content.
                if (Equals(_breedList, value)) return;
                _breedList = value;
                OnPropertyChanged(nameof(BreedList));
            }
        }

        public List<HeightClass> HeightClasseList { get; }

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

        private List<Production> _productionList;
        public List<Production> ProductionList
        {
            get => _productionList;
            set
            {
                if (Equals(_productionList, value)) return;
                _productionList = value;
                OnPropertyChanged(nameof(ProductionList));
            }
        }

        public List<string> CountProductList { get; }

        private Breed _selectedRootBreed;
        public Breed SelectedRootBreed
        {
            get => _selectedRootBreed;
            set
            {
                if (_selectedRootBreed == value) return;
                _selectedRootBreed = value;
                // Clearing the root species empties BreedList but does not reset SelectedBreed.
                BreedList = _selectedRootBreed == null
                    ? new List<Breed>()
                    : _breedService.GetBreedByParenId(_selectedRootBreed.Id)?.ToList();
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
                // The species enters the Сортимент volume formula, hence the recount.
                CountVolume();
                OnPropertyChanged(nameof(SelectedBreed));
            }
        }

        private AccountingTypeEnum _selectedAccountingTypeEnum;
        public AccountingTypeEnum SelectedAccountingTypeEnum
        {
            get => _selectedAccountingTypeEnum;
            set
            {
                // The same type still passes while ProductionList is null, so the first assignment
                // always loads products, even for an unchanged type.
                if (_selectedAccountingTypeEnum == value && ProductionList != null) return;
                _selectedAccountingTypeEnum = value;
                ProductionList = _productionService.GetProductionsByType(_selectedAccountingTypeEnum).ToList();
                CountVolume();
                OnPropertyChanged(nameof(SelectedAccountingTypeEnum));
            }
        }

        private Sort _sort;
        public Sort Sort
        {
            get => _sort;
            set
            {
                if (_sort == value) return;
                _sort = value;
                OnPropertyChanged(nameof(Sort));
            }
        }

        private Production _production;
        public Production Production
        {
            get => _production;
            set
            {
                if (_production == value) return;
                _production = value;
                // GetSort receives whether the product's UseSort is "1"; no product gives an empty
                // SortList.
                if (_sortService != null)
                    SortList = _production == null ? new List<Sort>() : _sortService.GetSort(_production.UseSort == "1")?.ToList();
                CountVolume();
                OnPropertyChanged(nameof(Production));
            }
        }

        private HeightClass _heightClass;
        public HeightClass HeightClass
        {
            get => _heightClass;
            set
            {
                if (_heightClass == value) return;
                _heightClass = value;
                OnPropertyChanged(nameof(HeightClass));
            }
        }

        /// <summary>
        /// A new entry defaults to one piece.
        /// </summary>
        private string _quantity = "1";
        public string Quantity
        {
            get => _quantity;
            set
            {
                if (_quantity == value) return;
                _quantity = value;
                OnPropertyChanged(nameof(Quantity));
            }
        }

        private string _labelNumber;
        public string LabelNumber
        {
            get => _labelNumber;
            set
            {
                if (_labelNumber == value) return;
                _labelNumber = value;
                OnPropertyChanged(nameof(LabelNumber));
            }
        }

        private bool _enableLabelEntry;
        public bool EnableLabelEntry
        {
            get => _enableLabelEntry;
            set
            {
                if (_enableLabelEntry == value) return;
                _enableLabelEntry = value;
                OnPropertyChanged(nameof(EnableLabelEntry));
            }
        }

        private bool _visibleIndicator;
        public bool VisibleIndicator
        {
            get => _visibleIndicator;
            set
            {
                if (_visibleIndicator == value) return;
                _visibleIndicator = value;
                OnPropertyChanged(nameof(VisibleIndicator));
            }
        }

        private string _diameter;
        public string Diameter
        {
            get => _diameter;
            set
            {
                if (_diameter == value) return;
                // Input with more decimals than allowed is ignored, yet a change notification
                // still goes out so the entry can show the kept value. The diameter allows none:
                // "24.5" is refused and "24" stays.
                if (HasCorrectFormat(value, 0))
                    _diameter = value;
                CountVolume();
                OnPropertyChanged(nameof(Diameter));
            }
        }

        private string _length;
        public string Length
        {
            get => _length;
            set
            {
                if (_length == value) return;
                // Two decimals allowed: "6.25" passes, "6.255" is refused.
                if (HasCorrectFormat(value, 2))
                    _length = value;
                CountVolume();
                OnPropertyChanged(nameof(Length));
            }
        }

        private string _height;
        public string Height
        {
            get => _height;
            set
            {
                if (_height == value) return;
                if (HasCorrectFormat(value, 2))
                    _height = value;
                CountVolume();
                OnPropertyChanged(nameof(Height));
            }
        }

        private string _width;
        public string Width
        {
            get => _width;
            set
            {
                if (_width == value) return;
                if (HasCorrectFormat(value, 2))
                    _width = value;
                CountVolume();
                OnPropertyChanged(nameof(Width));
            }
        }

        private string _koef;
        public string Koef
        {
            get => _koef;
            set
            {
                if (_koef == value) return;
                // Accepts null, or at most five characters whose GetDecimal(4) value is at most 1:
                // "0.75" passes, "1.5" and "0.12345" do not. Volume is recomputed only when the
                // value is accepted.
                if (value == null || (value.Length <= 5 && value.GetDecimal(4) <= 1))
                {
                    _koef = value;
                    CountVolume();
                }
                OnPropertyChanged(nameof(Koef));
            }
        }

        private string _volume;
        public string Volume
        {
            get => _volume;
            set
            {
                if (_volume == value) return;
                _volume = value;
                OnPropertyChanged(nameof(Volume));
            }
        }

        private string _countLabels;
        public string CountLabels
        {
            get => _countLabels;
            set
            {
                if (_countLabels == value) return;
                _countLabels = value;
                OnPropertyChanged(nameof(CountLabels));
            }
        }

        private string _totalVolume;
        public string TotalVolume
        {
            get => _totalVolume;
            set
            {
                if (_totalVolume == value) return;
                _totalVolume = value;
                OnPropertyChanged(nameof(TotalVolume));
            }
        }

        /// <summary>
        /// A new label: the entry form starts as a stack.
        /// </summary>
        public void Init()
        {
            SelectedAccountingTypeEnum = AccountingTypeEnum.Штабель;
            // Fills the counters from the labels already saved on this accept.
            RefreshTotalVolume();
        }

        /// <summary>
        /// An existing label of this accept: the form is filled from the child the accept gave it,
        /// and its number can no longer be changed.
        /// </summary>
        public void Init(long numberLabel)
        {
            // An unknown label, or one with no child from this accept, leaves the form unfilled;
            // _editLabel stays set whenever the label exists.
            _editLabel = ServiceHelper.GetService<ILabelRegistryService>().GetLabelRegistryById(numberLabel);
            var child = _editLabel?.Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.Docnum == _accept.Docnum && x.Doctype == OperationTypeEnum.wfAccept);
            if (child == null) return;
            LabelNumber = _editLabel.Name;
            EnableLabelEntry = false;
            // Order matters: the type loads ProductionList, the root fills BreedList, then species
            // and product fill SortList, so each lookup below finds its list ready.
            SelectedAccountingTypeEnum = child.AccountingTypeEnum;
            var breed = _breedService.GetBreedById(child.Breed_id);
            // The root is found through the species' ParentId.
            SelectedRootBreed = RootBreedList.FirstOrDefault(x => x.Id == breed?.ParentId);
            SelectedBreed = BreedList?.FirstOrDefault(x => x.Id == child.Breed_id);
            Production = ProductionList.FirstOrDefault(x => x.Id == child.Production_id);
            Sort = SortList?.FirstOrDefault(x => x.Id == child.Sort_id);
            HeightClass = HeightClasseList.FirstOrDefault(x => x.Id == child.Height_class_id);
            // The dimension setters apply their decimal checks, so a stored value with too many
            // decimals is not loaded, such as a diameter of 24.5.
            Length = child.Length.ToString(CultureInfo.InvariantCulture);
            Koef = child.Koef.ToString(CultureInfo.InvariantCulture);
            Width = child.Width.ToString(CultureInfo.InvariantCulture);
            Height = child.Height.ToString(CultureInfo.InvariantCulture);
            Diameter = child.Diameter.ToString(CultureInfo.InvariantCulture);
            // Set after the dimensions, so the stored volume replaces whatever CountVolume derived
            // from them.
            Volume = child.Volume.ToString(CultureInfo.InvariantCulture);
            Quantity = child.Quantity;
        }

        /// <summary>
        /// Count and volume of the labels the accept holds.
        /// </summary>
        public void RefreshTotalVolume()
        {
            var labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
            // Each line counts only through its label's newest child from this accept. Lines whose
            // label or child is missing are left out of both count and volume.
            var children = _accept.Nomenclature.WfAcceptNomenclature
                .Select(x => labelRegistryService.GetLabelRegistryById(x.Number)?.Labels?.WfLabelRegistryChild
                    ?.LastOrDefault(c => c.Docnum == _accept.Docnum && c.Doctype == OperationTypeEnum.wfAccept))
                .Where(x => x != null).ToList();
            CountLabels = children.Count.ToString();
            TotalVolume = children.Sum(x => x.Volume).ToString(CultureInfo.InvariantCulture);
        }

        private async Task Scan()
        {
            var code = await Application.Current.MainPage.DisplayPromptAsync(AppResources.Scan, AppResources.LabelNumber, keyboard: Keyboard.Numeric);
            // The number is taken only if it parses and the entry is editable, so scanning in edit
            // mode changes nothing.
            if (!string.IsNullOrEmpty(code) && long.TryParse(code, out var number) && EnableLabelEntry)
                LabelNumber = number.ToString();
        }

        private async Task Save()
        {
            try
            {
                VisibleIndicator = true;
                if (!Validate(out var message))
                {
                    WeakReferenceMessenger.Default.Send(new AlertMessage(message));
                    return;
                }

                var documentService = ServiceHelper.GetService<IDocumentService>();
                if (string.IsNullOrEmpty(_accept.Docnum))
                {
                    // The accept is numbered on its first save, before any child is made, since
                    // the child carries this Docnum.
                    _accept.Docnum = ServiceHelper.GetService<IDocumentNumberManager>().CreateNumber("wfAccept");
                    _accept.Docdate = CommonService.GetRegDateTime();
                }

                // Validate has already confirmed that this parses.
                var number = long.Parse(LabelNumber);
                // The label is the free record of this device's labels; it takes the accept's
                // cutting area.
                var label = _editLabel ?? ServiceHelper.GetService<ILabelRegistryService>().GetLabelRegistryById(number);
                // Fields the label already has are kept; only missing ones are filled from the
                // number and the accept.
                label.Name ??= number.ToString();
                label.Wood_ticket_docnum ??= _accept.Wood_ticket_docnum;
                // A Field_id of 0 counts as unset.
                if (label.Field_id == 0) label.Field_id = _accept.Field_id;
                label.Labels ??= new Labels();
                label.Labels.WfLabelRegistryChild ??= new List<WfLabelRegistryChild>();
                // Saving the same label again finds the child this accept made, so it is updated
                // in place rather than duplicated.
                var child = label.Labels.WfLabelRegistryChild.LastOrDefault(x => x.Docnum == _accept.Docnum && x.Doctype == OperationTypeEnum.wfAccept);
                if (child == null)
                {
                    child = new WfLabelRegistryChild { Docnum = _accept.Docnum, Doctype = OperationTypeEnum.wfAccept, Status_id = ProductionStatus.Standart };
                    label.Labels.WfLabelRegistryChild.Add(child);
                }

                FillChild(child);
                // A label already on the accept keeps its line. A new one gets Line_no one past
                // the count, so the fourth label gets "4", and a local scan time.
                if (_accept.Nomenclature.WfAcceptNomenclature.All(x => x.Number != number))
                {
                    _accept.Nomenclature.WfAcceptNomenclature.Add(new WfAcceptNomenclature
                    {
                        Line_no = (_accept.Nomenclature.WfAcceptNomenclature.Count + 1).ToString(),
                        Number = number,
                        Reg_datetime = _accept.Docdate,
                        Scan_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                    });
                }

                // The label is written before the accept that lists it.
                GenericRepository.Upsert(label);
                documentService.Upsert(_accept);
                await ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.InformationSaved);

                // Editing a single label ends by going back.
                if (_editLabel != null)
                {
                    await Navigation.PopAsync();
                    return;
                }

                // The form keeps the species, product and sort for the next label of the same kind.
                LabelNumber = string.Empty;
                // Width and Koef are not cleared either.
                Diameter = string.Empty;
                Length = string.Empty;
                Height = string.Empty;
                Volume = string.Empty;
                RefreshTotalVolume();
            }
            catch (Exception ex)
            {
                // Exceptions reach the user through the same alert message as validation failures.
                WeakReferenceMessenger.Default.Send(new AlertMessage(ex.Message));
            }
            finally
            {
                // The indicator is hidden on every path, the validation return included.
                VisibleIndicator = false;
            }
        }

        private void FillChild(WfLabelRegistryChild child)
        {
            // Only the chosen type's fields are written; values from another type stay as they
            // were on a reused child.
            child.Reg_datetime = _accept.Docdate;
            child.Breed_id = SelectedBreed.Id;
            child.Production_id = Production.Id;
            child.Sort_id = Sort.Id;
            child.Quantity = Quantity;
            // Taken from the form, whether CountVolume computed it or it was typed.
            child.Volume = Volume.GetDecimal(4);
            if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                child.Diameter = Diameter.GetDecimal(4);
                child.Length = Length.GetDecimal(4);
                // The diameter group comes from diameter, length, product and species together.
                child.Diameter_group_id = DiameterGroupResolver.GetDiameterGroupId(child.Diameter, child.Length, child.Production_id, SelectedBreed);
            }
            else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                child.Length = Length.GetDecimal(4);
                child.Height = Height.GetDecimal(4);
                child.Width = Width.GetDecimal(4);
                child.Koef = Koef.GetDecimal(4);
                child.Stack_volume = CalculateData.CalculateStackVolume(child.Volume, child.Koef);
            }
            else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Хлист)
            {
                child.Length = Length.GetDecimal(4);
                child.Diameter = Diameter.GetDecimal(4);
                // For Хлист the sort is stored as "-1", whatever Sort was chosen, and the height
                // class is recorded.
                child.Sort_id = "-1";
                child.Height_class_id = HeightClass.Id;
            }
        }

        private void CountVolume()
        {
            // Only Сортимент and Штабель get a computed volume; for Хлист it is typed in. When an
            // input is missing, Volume keeps its previous value.
            if (_productionService == null) return;
            if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                if (!string.IsNullOrEmpty(Length) && !string.IsNullOrEmpty(Diameter) && SelectedBreed != null && Production != null)
                    Volume = CalculateData.GetVolumeEn(Diameter.GetDecimal(4), Length.GetDecimal(4), SelectedBreed.Id, Production).ToString(CultureInfo.InvariantCulture);
            }
            else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                if (!string.IsNullOrEmpty(Length) && !string.IsNullOrEmpty(Height) && !string.IsNullOrEmpty(Width) && !string.IsNullOrEmpty(Koef))
                    Volume = CalculateData.CalculateWtabelVolume(Length, Height, Width, Koef).ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Counts digits after the separator, comma or dot: "12,345" has 3, so it passes with
        /// interval 3 but not 2. Null or no separator always passes.
        /// </summary>
        private static bool HasCorrectFormat(string value, int interval)
        {
            if (value == null) return true;
            value = value.Replace(",", ".");
            if (!value.Contains(".")) return true;
            return value.Length - 1 - value.IndexOf(".") <= interval;
        }

        /// <summary>
        /// The checks of the label entry, in the order and with the messages of the correction
        /// form, after the label number's own checks.
        /// </summary>
        private bool Validate(out string message)
        {
            message = "";
            if (!long.TryParse(LabelNumber, out var number))
            {
                message = AppResources.FillFieldWithLabelNumber;
                return false;
            }

            if (_editLabel == null)
            {
                var labelRegistryManager = ServiceHelper.GetService<ILabelRegistryManager>();
                // A new label must be bound to this device and free. An edited label skips both
                // checks because it is already on the accept.
                if (!labelRegistryManager.IsConnectToDevice(number))
                {
                    message = $"{AppResources.LabelWithNumber} {LabelNumber} {AppResources.NotRegisteredInThisPda}\n{AppResources.BindLabelNumberToPdaInCentralLevelSystems}";
                    return false;
                }

                if (!labelRegistryManager.IsFree(number))
                {
                    message = AppResources.SelectFreeLabel;
                    return false;
                }
            }

            if (SelectedBreed == null)
            {
                message = AppResources.SelectBreed;
                return false;
            }

            if (Production == null)
            {
                message = AppResources.SelectProduction;
                return false;
            }

            if (Sort == null)
            {
                message = AppResources.SelectSort;
                return false;
            }

            if (string.IsNullOrEmpty(Koef) && SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                message = AppResources.SelectKoef;
                return false;
            }

            var koefDecimal = Koef.GetDecimal(4);
            // Above 1 fails for every type; zero or below fails only for Штабель, where Koef is
            // required.
            if ((SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель && koefDecimal <= 0) || koefDecimal > 1)
            {
                message = AppResources.KoefMustBeGr0AnrLeOrEq1;
                return false;
            }

            if (string.IsNullOrEmpty(Height) && SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                message = AppResources.EnterHeight;
                return false;
            }

            if (HeightClass == null && SelectedAccountingTypeEnum == AccountingTypeEnum.Хлист)
            {
                message = AppResources.SelectHeightLevel;
                return false;
            }

            if (string.IsNullOrEmpty(Diameter) && SelectedAccountingTypeEnum != AccountingTypeEnum.Штабель)
            {
                message = AppResources.SelectDiameter;
                return false;
            }

            if (string.IsNullOrEmpty(Length))
            {
                message = AppResources.EnterLenght;
                return false;
            }

            if (string.IsNullOrEmpty(Width) && SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                message = AppResources.EnterWidth;
                return false;
            }

            var diameterDecimal = Diameter.GetDecimal(4);
            // For Сортимент only, the diameter must lie in (3, 120] and the length in (0.5, 13.5]:
            // a diameter of 3 fails and 4 passes.
            if ((diameterDecimal <= 3 || diameterDecimal > 120) && SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                message = AppResources.DiameterMustBeGr3smAndLe120sm;
                return false;
            }

            var lengthDecimal = Length.GetDecimal(4);
            if ((lengthDecimal <= 0.5m || lengthDecimal > 13.5m) && SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                message = AppResources.LengthMustBeGr05mAndLe135m;
                return false;
            }

            var volumeDecimal = Volume.GetDecimal(4);
            // For every type the volume must lie in (0, 50]: 50 passes and 50.5 fails.
            if (volumeDecimal <= 0)
            {
                message = AppResources.VolumeMustBeGr0;
                return false;
            }

            if (volumeDecimal > 50)
            {
                message = AppResources.VolumeMustBeLe50m3;
                return false;
            }

            return true;
        }
    }
}
