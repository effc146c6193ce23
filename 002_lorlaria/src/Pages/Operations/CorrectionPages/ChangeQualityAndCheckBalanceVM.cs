/*
 * Edits the inventory record of one label. On construction it loads lookup lists and, if the label
 * already has a not-removed child record, fills the fields from it. Setters chain into one
 * another: an accounting type loads productions, a production loads sorts, a root breed loads
 * breeds, and measurement setters recompute Volume through CountVolume. Save validates the fields
 * and numbers the page's inventory document if it has no number. It then adds or edits the label's
 * child record, refreshes the page list, persists the label and document, and closes the modal.
 * The label and the page's document are shared with the page and changed in place.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Models;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.CorrectionPages
{
    public class ChangeQualityAndCheckBalanceVM : ObservableProperty
    {
        /// <summary>
        /// Gives access to the page's inventory document (_invent) and its list view collection,
        /// which Save and EditLabel change directly.
        /// </summary>
        private readonly SelectLabelsInventPage _page;
        private readonly IBreedService _breedService;
        private readonly IProductionService _productionService;
        private readonly ISortService _sortService;
        /// <summary>
        /// The label under correction; its WfLabelRegistryChild collection gains, loses or has
        /// edited the child record for this inventory document.
        /// </summary>
        private readonly LabelRegistry _searchLabel;

        public ChangeQualityAndCheckBalanceVM(SelectLabelsInventPage page, LabelRegistry searchLabel)
        {
            _searchLabel = searchLabel;
            _page = page;
            _breedService = ServiceHelper.GetService<IBreedService>();
            _productionService = ServiceHelper.GetService<IProductionService>();
            _sortService = ServiceHelper.GetService<ISortService>();
            IsEnable = true;
            // Root breeds are loaded once here; child breeds are loaded later, per selection, by
            // the SelectedRootBreed setter.
            RootBreedList = _breedService.GetAllRootBreed().ToList();
            HeightClasseList = GenericRepository.Find<HeightClass>();
            CountProductList = new List<string>();
            // Fills the quantity choices with the strings "1" through "20", since the loop stops
            // before 21.
            for (int i = 1; i < 21; i++)
            {
                CountProductList.Add(i.ToString());
            }

            SaveCommand = new Command(Save);
            // Init runs last because PopulateModelFromChild looks up values in RootBreedList and
            // HeightClasseList, which must already be loaded.
            Init();
        }

        private INavigation _navigation;

        /// <summary>
        /// Nothing here assigns this, so the caller must set it before Save reaches PopModalAsync.
        /// </summary>
        public INavigation Navigation
        {
            get { return _navigation; }
            set
            {
                if (Equals(_navigation, value))
                    return;
                _navigation = value;
                OnPropertyChanged(nameof(Navigation));
            }
        }

        private ICommand _saveCommand;

        public ICommand SaveCommand
        {
            get { return _saveCommand; }
            protected set
            {
                if (Equals(_saveCommand, value))
                    return;
                _saveCommand = value;
                OnPropertyChanged(nameof(SaveCommand));
            }
        }

        public List<Breed> RootBreedList { get; }

        private List<Breed> _breedList;

        public List<Breed> BreedList
        {
            get { return _breedList; }
            set
            {
                if (Equals(_breedList, value))
                    return;
                _breedList = value;
                OnPropertyChanged(nameof(BreedList));
            }
        }

        private List<HeightClass> _heightClasseList;

        public List<HeightClass> HeightClasseList
        {
            get { return _heightClasseList; }
            set
            {
                if (Equals(_heightClasseList, value))
                    return;
                _heightClasseList = value;
                OnPropertyChanged(nameof(HeightClasseList));
            }
        }

        private List<Sort> _sortList;

        public List<Sort> SortList
        {
            get { return _sortList; }
            set
            {
                if (Equals(_sortList, value))
                    return;
                _sortList = value;
                OnPropertyChanged(nameof(SortList));
            }
        }

        private List<Production> _productionList;

        public List<Production> ProductionList
        {
            get { return _productionList; }
            set
            {
                if (Equals(_productionList, value))
                    return;
                _productionList = value;
                OnPropertyChanged(nameof(ProductionList));
            }
        }

        private List<string> _countProductList;

        public List<string> CountProductList
        {
            get { return _countProductList; }
            set
            {
                if (Equals(_countProductList, value))
                    return;
                _countProductList = value;
                OnPropertyChanged(nameof(CountProductList));
            }
        }


        private bool _isEnableSaveButton;

        public bool IsEnableSaveButton
        {
            get => _isEnableSaveButton;
            set
            {
                if (_isEnableSaveButton != value)
                {
                    _isEnableSaveButton = value;
                    OnPropertyChanged(nameof(IsEnableSaveButton));
                }
            }
        }

        private bool _isEnable;

        public bool IsEnable
        {
            get => _isEnable;
            set
            {
                if (_isEnable != value)
                {
                    _isEnable = value;
                    OnPropertyChanged(nameof(IsEnable));
                }
            }
        }

        private Breed _selectedRootBreed;

        /// <summary>
        /// Changing the root breed replaces BreedList with that root's children, or with an empty
        /// list for null. The current SelectedBreed is not cleared, so callers pick a new one from
        /// the fresh list.
        /// </summary>
        public Breed SelectedRootBreed
        {
            get => _selectedRootBreed;
            set
            {
                if (_selectedRootBreed != value)
                {
                    _selectedRootBreed = value;
                    // GetBreedByParenId may return null, and then BreedList becomes null rather
                    // than empty; later lookups use BreedList?. for that reason.
                    BreedList = _selectedRootBreed == null
                        ? new List<Breed>()
                        : _breedService.GetBreedByParenId(_selectedRootBreed.Id)?.ToList();
                    OnPropertyChanged(nameof(SelectedRootBreed));
                    OnPropertyChanged(nameof(BreedList));
                }
            }
        }

        private Breed _selectedBreed;

        public Breed SelectedBreed
        {
            get => _selectedBreed;
            set
            {
                if (_selectedBreed != value)
                {
                    _selectedBreed = value;
                    CountVolume();
                    OnPropertyChanged(nameof(SelectedBreed));
                }
            }
        }

        private AccountingTypeEnum _selectedAccountingTypeEnum;

        /// <summary>
        /// Selecting a type reloads ProductionList for it, but the setter only runs when the value
        /// changes, so setting the type that is already current loads nothing.
        /// </summary>
        public AccountingTypeEnum SelectedAccountingTypeEnum
        {
            get => _selectedAccountingTypeEnum;
            set
            {
                if (_selectedAccountingTypeEnum != value)
                {
                    _selectedAccountingTypeEnum = value;
                    ProductionList = _productionService.GetProductionsByType(_selectedAccountingTypeEnum).ToList();
                    // The type decides which formula CountVolume uses, so Volume is recomputed
                    // right away.
                    CountVolume();
                    OnPropertyChanged(nameof(SelectedAccountingTypeEnum));
                    OnPropertyChanged(nameof(ProductionList));
                }
            }
        }

        private Sort _sort;

        public Sort Sort
        {
            get => _sort;
            set
            {
                if (_sort != value)
                {
                    _sort = value;
                    OnPropertyChanged(nameof(Sort));
                }
            }
        }

        private Production _production;

        public Production Production
        {
            get => _production;
            set
            {
                if (_production != value)
                {
                    _production = value;
                    // The sort list depends on the production's UseSort flag: the string "1" asks
                    // GetSort for one list and any other value for the other.
                    SortList = _production == null
                        ? new List<Sort>()
                        : _sortService.GetSort(_production.UseSort == "1")?.ToList();
                    OnPropertyChanged(nameof(Production));
                    OnPropertyChanged(nameof(SortList));
                    // Production takes part in the Сортимент volume formula, so Volume is
                    // recomputed after the change.
                    CountVolume();
                }
            }
        }

        private string _quantity;

        public string Quantity
        {
            get => _quantity;
            set
            {
                if (_quantity != value)
                {
                    _quantity = value;
                    OnPropertyChanged(nameof(Quantity));
                    // CountAndVolume is derived from Quantity and Volume and has no setter, so
                    // both of those setters raise its change.
                    OnPropertyChanged(nameof(CountAndVolume));
                }
            }
        }

        private string _labelNumber;

        public string LabelNumber
        {
            get => _labelNumber;
            set
            {
                if (_labelNumber != value)
                {
                    _labelNumber = value;
                    OnPropertyChanged(nameof(LabelNumber));
                }
            }
        }

        private HeightClass _heightClass;

        public HeightClass HeightClass
        {
            get => _heightClass;
            set
            {
                if (_heightClass != value)
                {
                    _heightClass = value;
                    CountVolume();
                    OnPropertyChanged(nameof(HeightClass));
                }
            }
        }

        private string _volume;

        public string Volume
        {
            get => _volume;
            set
            {
                if (_volume != value)
                {
                    _volume = value;
                    OnPropertyChanged(nameof(Volume));
                    OnPropertyChanged(nameof(CountAndVolume));
                }
            }
        }

        private string _length;

        public string Length
        {
            get => _length;
            set
            {
                if (_length != value)
                {
                    // A value with more than two digits after the separator is refused and the old
                    // value kept. The change notification is still raised, so bound controls read
                    // back the kept value.
                    if (HasCorrectFormat(value, 2))
                    {
                        _length = value;
                    }

                    CountVolume();
                    OnPropertyChanged(nameof(Length));
                }
            }
        }

        private string _diameter;

        public string Diameter
        {
            get => _diameter;
            set
            {
                if (_diameter != value)
                {
                    // An interval of 0 refuses any fractional diameter: "24" is kept, while "24.5"
                    // leaves the previous value in place.
                    if (HasCorrectFormat(value, 0))
                    {
                        _diameter = value;
                    }

                    CountVolume();
                    OnPropertyChanged(nameof(Diameter));
                }
            }
        }

        private string _height;

        public string Height
        {
            get => _height;
            set
            {
                if (_height != value)
                {
                    if (HasCorrectFormat(value, 2))
                    {
                        _height = value;
                    }

                    CountVolume();
                    OnPropertyChanged(nameof(Height));
                }
            }
        }

        private string _width;

        public string Width
        {
            get => _width;
            set
            {
                if (_width != value)
                {
                    int interval;
                    // The number of digits allowed after the separator depends on the chosen
                    // production: one for this production name, two for all others. For example,
                    // "1.25" is refused for that production and accepted for the rest.
                    if (Production?.Name == "Деревина дров'яна ПВ")
                    {
                        interval = 1;
                    }
                    else
                    {
                        interval = 2;
                    }

                    if (HasCorrectFormat(value, interval))
                    {
                        _width = value;
                    }

                    CountVolume();
                    OnPropertyChanged(nameof(Width));
                }
            }
        }

        private string _koef;

        public string Koef
        {
            get => _koef;
            set
            {
                // Unlike the other measurement setters, this one recomputes Volume only when the
                // value is accepted.
                if (_koef != value)
                {
                    // Accepts at most five characters whose decimal value is at most 1. For
                    // example, "0.85" is taken, while "1.5" and "0.12345" are refused and the old
                    // coefficient stays.
                    if (value.Length <= 5 && value.GetDecimal(4) <= 1)
                    {
                        _koef = value;
                        CountVolume();
                    }

                    OnPropertyChanged(nameof(Koef));
                }
            }
        }

        /// <summary>
        /// Display text that joins Quantity and Volume; its fixed words are shown as they stand.
        /// </summary>
        public string CountAndVolume => "К-сть. " + Quantity + " шт. V:" + Volume + " м3";


        public bool IsValid => true;

        /// <summary>
        /// Volume is recomputed only for the Сортимент and Штабель types and only when every input
        /// of that formula is present; in all other cases Volume keeps its last value.
        /// </summary>
        private void CountVolume()
        {
            if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                if (!string.IsNullOrEmpty(Length) && !string.IsNullOrEmpty(Diameter) && SelectedBreed != null &&
                    Production != null)
                {
                    // Сортимент volume comes from diameter, length, breed id and production, with
                    // the text fields parsed through GetDecimal(4).
                    var volume = CalculateData.GetVolumeEn(Diameter.GetDecimal(4), Length.GetDecimal(4),
                        SelectedBreed.Id,
                        Production);
                    // Volume is stored as invariant-culture text, so a '.' separator is used
                    // whatever the device locale.
                    Volume = volume.ToString(CultureInfo.InvariantCulture);
                }
            }
            else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                if (!string.IsNullOrEmpty(Length) && !string.IsNullOrEmpty(Height) && !string.IsNullOrEmpty(Width) &&
                    !string.IsNullOrEmpty(Koef))
                {
                    // Штабель volume is passed the raw length, height, width and coefficient
                    // strings.
                    var volume = CalculateData.CalculateWtabelVolume(Length, Height, Width, Koef);
                    Volume = volume.ToString(CultureInfo.InvariantCulture);
                }
            }
        }


        /// <summary>
        /// Counts the characters after the first separator, treating ',' as '.', and compares that
        /// count with interval. For example, "2,345" becomes "2.345", giving 5 - 1 - 1 = 3, which
        /// fails for interval 2. Null, and text with no separator, always pass.
        /// </summary>
        private bool HasCorrectFormat(string value, int interval)
        {
            if (value == null)
            {
                return true;
            }

            value = value.Replace(",", ".");
            if (!value.Contains("."))
            {
                return true;
            }

            return value.Length - 1 - value.IndexOf(".") <= interval;
        }


        private void Init()
        {
            // Only an existing, not-removed child puts the view model into edit mode. Otherwise
            // the fields stay empty, IsEnable stays true and the save button stays disabled.
            var child = _searchLabel.GetLastNotRemovedChild();
            if (child != null)
            {
                LabelNumber = _searchLabel.Name;
                // IsEnable is turned off while a loaded record is shown, and Save turns it back
                // on.
                IsEnable = false;
                IsEnableSaveButton = true;
                PopulateModelFromChild(child);
            }
        }

        /// <summary>
        /// The order of the assignments matters, because each setter loads the list the next lookup
        /// searches in.
        /// </summary>
        private void PopulateModelFromChild(WfLabelRegistryChild child)
        {
            if (child != null)
            {
                SelectedAccountingTypeEnum = child.AccountingTypeEnum;
                // Covers the case where the child's type equals the current enum value, so the
                // setter above returned early and loaded no productions.
                if (ProductionList == null)
                {
                    ProductionList = _productionService.GetProductionsByType(SelectedAccountingTypeEnum).ToList();
                }

                var breed = _breedService.GetBreedById(child.Breed_id);
                // For the productions DrovaProductions names, a breed with ParentId -1 is a root
                // breed chosen directly. In that case only SelectedRootBreed is set and
                // SelectedBreed stays null; Save later copies the root breed into it.
                var hardcodeProductionNames = _productionService.DrovaProductions();
                Production = ProductionList.FirstOrDefault(x => x.Id == child.Production_id);
                if (hardcodeProductionNames.Contains(Production?.Name) && breed != null && breed.ParentId == -1)
                {
                    SelectedRootBreed = RootBreedList.FirstOrDefault(x => x.Id == breed.Id);
                }
                else
                {
                    // For other records, the root is found through the breed's parent, and setting
                    // it loads BreedList, which the next line searches for the child's breed.
                    SelectedRootBreed = RootBreedList.FirstOrDefault(x => x.Id == breed?.ParentId);
                    SelectedBreed = BreedList?.FirstOrDefault(x => x.Id == child.Breed_id);
                }

                // SortList was filled when Production was set above; a null Production leaves Sort
                // unset.
                Sort = SortList?.FirstOrDefault(x => x.Id == child.Sort_id);
                HeightClass = HeightClasseList.FirstOrDefault(x => x.Id == child.Height_class_id);
                // Production is already set here, so the Width setter applies the right number of
                // allowed decimal digits. These setters also apply their format checks to the
                // stored numbers.
                Length = child.Length.ToString(CultureInfo.InvariantCulture);
                Koef = child.Koef.ToString(CultureInfo.InvariantCulture);
                Width = child.Width.ToString(CultureInfo.InvariantCulture);
                Height = child.Height.ToString(CultureInfo.InvariantCulture);
                Diameter = child.Diameter.ToString(CultureInfo.InvariantCulture);
                // Volume is assigned after the measurements because each measurement setter may
                // call CountVolume; this restores the stored volume over any value computed in
                // between.
                Volume = child.Volume.ToString(CultureInfo.InvariantCulture);
                Quantity = child.Quantity;
            }
        }

        private async void Save()
        {
            try
            {
                var hardcodeProductionNames = _productionService.DrovaProductions();
                // Mirrors the root-breed case in PopulateModelFromChild: when a DrovaProductions
                // production has only a root breed chosen, that root becomes the breed so Validate
                // and the child record have one.
                if (hardcodeProductionNames.Contains(Production?.Name) && SelectedBreed == null &&
                    SelectedRootBreed != null)
                {
                    SelectedBreed = SelectedRootBreed;
                }

                string message;
                // The first failing check stops the save, and its message is shown as a long
                // message.
                if (!Validate(out message))
                {
                    ServiceHelper.GetService<IMessage>().LongMessage(message);
                    return;
                }

                // Volume is recomputed from the current fields so the child record stores a value
                // that matches them.
                CountVolume();
                // A new document receives a number and registration date before any child record
                // refers to them, because CreateLabelsChild copies both.
                if (string.IsNullOrEmpty(_page._invent.Docnum))
                {
                    var docNumberManager = ServiceHelper.GetService<IDocumentNumberManager>();
                    _page._invent.Docnum = docNumberManager.CreateNumber("wfInvent");
                    _page._invent.Docdate = CommonService.GetRegDateTime();
                }

                // The label id in the document's nomenclature decides between adding a new record
                // and editing the existing child for this document.
                var numberInInvent = _page._invent.Nomenclature.WfInventNomenclature.FirstOrDefault(x =>
                    x.Number == _searchLabel.Id);

                if (numberInInvent == null)
                {
                    // Any child already tied to this document number and the wfInvent type is
                    // dropped first, so the label keeps at most one such child.
                    var childToRemove = _searchLabel.Labels.WfLabelRegistryChild.FirstOrDefault(x =>
                        x.Docnum == _page._invent.Docnum && x.Doctype == OperationTypeEnum.wfInvent);
                    if (childToRemove != null)
                    {
                        _searchLabel.Labels.WfLabelRegistryChild.Remove(childToRemove);
                    }

                    var child = CreateLabelsChild();
                    _searchLabel.Labels.WfLabelRegistryChild.Add(child);

                    var numberInInvent1 = _page._invent.Nomenclature.WfInventNomenclature.FirstOrDefault(x =>
                        x.Number == _searchLabel.Id);

                    if (numberInInvent1 == null)
                    {
                        // Line numbers continue from the current count; with three lines present
                        // the new one gets "4".
                        _page._invent.Nomenclature.WfInventNomenclature.Add(new wfInventNomenclature
                        {
                            Line_no = (_page._invent.Nomenclature.WfInventNomenclature.Count + 1).ToString(),
                            Number = _searchLabel.Id, Old_number = 0,
                            Reg_datetime = _page._invent.Docdate,
                        });
                    }

                    // The label's row is removed from the page list and rebuilt through
                    // AddInCollection so it shows the new values. Rows are matched by comparing
                    // NumberLabel text with the label name.
                    _page._collectionForListView.Remove(_page._collectionForListView.FirstOrDefault(x =>
                        x.NumberLabel.ToString() == _searchLabel.Name));

                    // AddInCollection takes a running sort order and volume by reference; here
                    // they start fresh for this single label.
                    var sortOrder = 1;
                    var volume = child.Volume;
                    _page.AddInCollection(_searchLabel, child, ref sortOrder, ref volume);
                    LabelRegistryViewModel.RefreshCollection(_page._collectionForListView);
                }
                else
                {
                    EditLabel();
                }

                // The label is updated before the document is upserted. A failure in either is
                // caught below and shown through an alert message; the modal then stays
                // open with saving disabled.
                GenericRepository.Update(_searchLabel);
                ServiceHelper.GetService<IDocumentService>().Upsert(_page._invent);
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.InformationSaved);
                IsEnable = true;
                IsEnableSaveButton = false;
                await Navigation.PopModalAsync();
            }
            catch (Exception exc)
            {
                WeakReferenceMessenger.Default.Send(new AlertMessage(exc.Message));
                IsEnable = true;
                IsEnableSaveButton = false;
            }
        }


        /// <summary>
        /// Changes the existing child for this inventory document in place. When no such child is
        /// found, nothing is changed, and Save still persists the label and document.
        /// </summary>
        private void EditLabel()
        {
            var child = _searchLabel?.Labels?.WfLabelRegistryChild?.FirstOrDefault(x =>
                x.Docnum == _page._invent.Docnum && x.Doctype == OperationTypeEnum.wfInvent);
            if (child != null)
            {
                // These properties are dereferenced without null checks, so Validate must have
                // passed first; Save calls it before reaching here.
                child.Breed_id = SelectedBreed.Id;
                child.Production_id = Production.Id;
                child.Sort_id = Sort.Id;
                child.Quantity = Quantity;
                child.Volume = Volume.GetDecimal(4);

                if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
                {
                    child.Diameter = Diameter.GetDecimal(4);
                    child.Length = Length.GetDecimal(4);
                    // The diameter group is derived from the parsed diameter and length, the
                    // production and the selected breed.
                    child.Diameter_group_id =
                        DiameterGroupResolver.GetDiameterGroupId(child.Diameter, child.Length, child.Production_id,
                            SelectedBreed);
                }
                else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
                {
                    child.Length = Length.GetDecimal(4);
                    child.Height = Height.GetDecimal(4);
                    child.Width = Width.GetDecimal(4);
                    child.Koef = Koef.GetDecimal(4);
                    // Stack volume is derived from the stored volume and coefficient, so both must
                    // be set on the child before this call.
                    child.Stack_volume = CalculateData.CalculateStackVolume(child.Volume, child.Koef);
                }
                else if (SelectedAccountingTypeEnum == AccountingTypeEnum.Хлист)
                {
                    child.Volume = Volume.GetDecimal(4);
                    child.Length = Length.GetDecimal(4);
                    child.Diameter = Diameter.GetDecimal(4);
                    child.Length = Length.GetDecimal(4);
                    // Records of the Хлист type carry the fixed sort id "-1" and keep a height
                    // class in its place.
                    child.Sort_id = "-1";
                    child.Height_class_id = HeightClass.Id;
                }

                _page._collectionForListView.Remove(_page._collectionForListView.FirstOrDefault(x =>
                    x.NumberLabel.ToString() == _searchLabel.Name));

                var sortOrder = 1;
                var volume = child.Volume;
                _page.AddInCollection(_searchLabel, child, ref sortOrder, ref volume);
                LabelRegistryViewModel.RefreshCollection(_page._collectionForListView);
            }
        }

        /// <summary>
        /// Builds a new child stamped with the document's number, date and the wfInvent type, so
        /// Save and EditLabel can find it later by Docnum and Doctype.
        /// </summary>
        private WfLabelRegistryChild CreateLabelsChild()
        {
            var child = new WfLabelRegistryChild
            {
                Reg_datetime = _page._invent.Docdate,
                Docnum = _page._invent.Docnum,
                Doctype = OperationTypeEnum.wfInvent,
                Status_id = ProductionStatus.Standart,
                Breed_id = SelectedBreed.Id,
                Production_id = Production.Id,
                Sort_id = Sort.Id,
                Quantity = Quantity,
            };

            // Volume is set for every type; the branches below add only the measurements that
            // belong to the chosen type.
            child.Volume = Volume.GetDecimal(4);

            if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
            {
                child.Diameter = Diameter.GetDecimal(4);
                child.Length = Length.GetDecimal(4);
                child.Diameter_group_id =
                    DiameterGroupResolver.GetDiameterGroupId(child.Diameter, child.Length, child.Production_id,
                        SelectedBreed);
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
                child.Volume = Volume.GetDecimal(4);
                child.Length = Length.GetDecimal(4);
                child.Diameter = Diameter.GetDecimal(4);
                child.Length = Length.GetDecimal(4);
                child.Sort_id = "-1";
                child.Height_class_id = HeightClass.Id;
            }

            return child;
        }

        /// <summary>
        /// Checks run in a fixed order and return at the first failure, so the user sees one
        /// message at a time. Label, breed, production, sort and length are required for every
        /// type; the other checks depend on the type.
        /// </summary>
        private bool Validate(out string message)
        {
            message = "";
            if (string.IsNullOrEmpty(LabelNumber))
            {
                message = AppResources.SelectLabel;
                return false;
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

            // The coefficient may not exceed 1 for any type, while a value of 0 or less is refused
            // only for Штабель.
            var koefDecimal = Koef.GetDecimal(4);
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

            if (string.IsNullOrEmpty(Diameter))
            {
                if (SelectedAccountingTypeEnum == AccountingTypeEnum.Хлист ||
                    SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
                {
                    message = AppResources.SelectDiameter;
                    return false;
                }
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

            // Width limits depend on the production name and include both ends. Names containing
            // "НП" allow 0.25 to 2, so 0.2 is refused and 2 is taken; the named production allows
            // 1.1 to 4. Other Штабель productions have no width limit.
            if (SelectedAccountingTypeEnum == AccountingTypeEnum.Штабель)
            {
                var widthDecimal = Width.GetDecimal(4);
                if (Production.Name.Contains("НП"))
                {
                    if (widthDecimal > 2 || widthDecimal < 0.25m)
                    {
                        message = "ширинa штабелю 0,25 м - 2м.";
                        return false;
                    }
                }

                if (Production?.Name == "Деревина дров'яна ПВ")
                {
                    if (widthDecimal > 4 || widthDecimal < 1.1m)
                    {
                        message = "ширинa штабелю 1,1 м - 4,0 м.";
                        return false;
                    }
                }
            }

            // The diameter and length ranges exclude their lower ends and include their upper
            // ends: 3 is rejected and 120 taken for the Сортимент type. Other types skip both checks.
            var diameterDecimal = Diameter.GetDecimal(4);
            if (diameterDecimal <= 3 || diameterDecimal > 120)
            {
                if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
                {
                    message = AppResources.DiameterMustBeGr3smAndLe120sm;
                    return false;
                }
            }

            var lengthDecimal = Length.GetDecimal(4);
            if (lengthDecimal <= 0.5m || lengthDecimal > 13.5m)
            {
                if (SelectedAccountingTypeEnum == AccountingTypeEnum.Сортимент)
                {
                    message = AppResources.LengthMustBeGr05mAndLe135m;
                    return false;
                }
            }

            // The volume limit applies to every type: 0 is refused, 50 is taken and 50.1 is
            // refused.
            var decimalValueVolume = Volume.GetDecimal(4);
            if (decimalValueVolume <= 0)
            {
                message = AppResources.VolumeMustBeGr0;
                return false;
            }

            if (decimalValueVolume > 50)
            {
                message = AppResources.VolumeMustBeLe50m3;
                return false;
            }

            return true;
        }
    }
}
