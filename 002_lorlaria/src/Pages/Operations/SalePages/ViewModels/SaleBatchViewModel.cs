/*
 * Drives a page where a sale is priced per diameter group from one entry of a label registry. The
 * constructor resolves the services, the sale, the registry, the registry child and the
 * subcontract, then fills the header texts and the diameter lines on a background task.
 * UpdateSaleItems rebuilds the child's batch from the quantities on the lines. Forward checks that
 * every line has a price, then writes or updates a sale child in the registry with per-item prices
 * and sublots, records volume and cost on the sale, saves both and opens the transport page. Lines
 * and batch items are matched throughout by diameter group id, and the lines, _child and
 * _labelRegistry are state shared by all these steps.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using lorlaria.Android.Business;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;
using Breed = lorlaria.Android.Server.Models.Breed;

namespace lorlaria.Android.Pages.Operations.SalePages.ViewModels
{
    /// <summary>
    /// View model for the batch sale page: it shows the label, breed, production, sort and buyer
    /// headers and one editable line per diameter group of the child's batch.
    /// </summary>
    public class SaleBatchViewModel : ObservableProperty
    {
        private readonly IProductionService _productionService;
        private readonly IBreedService _breedService;
        private readonly ISortService _sortService;
        private readonly ILabelRegistryService _labelRegistryService;

        private readonly Sale _sale;
        private readonly WfLabelRegistryChild _child;
        private readonly IDocument _document;
        private readonly ContractProduction _contractProduction;
        private readonly LabelRegistry _labelRegistry;
        /// <summary>
        /// Holds the child's items as they were on the first UpdateSaleItems call, so later calls
        /// start again from them and not from the batch the previous call rebuilt.
        /// </summary>
        private List<BatchItem> _labelItems;

        private INavigation _navigation;
        /// <summary>
        /// The getter is private: the page sets the navigation, and only Forward reads it, to push
        /// the next page.
        /// </summary>
        public INavigation Navigation { private get => _navigation;
            set
            {
                if (Equals(_navigation, value)) return;
                _navigation = value;
                OnPropertyChanged(nameof(Navigation));
            }
        }
        
        public ICommand ForwardCommand { get; }

        /// <summary>
        /// Either of labelRegistry and child may be null; each is then looked up from the sale. The
        /// document must be a Sale, because the cast below throws otherwise.
        /// </summary>
        public SaleBatchViewModel(IDocument document, LabelRegistry labelRegistry, WfLabelRegistryChild child, ContractProduction contractProduction)
        {
            _productionService = ServiceHelper.GetService<IProductionService>();
            _breedService = ServiceHelper.GetService<IBreedService>();
            _sortService = ServiceHelper.GetService<ISortService>();
            _labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
            _sale = (Sale)document;
            _document = document;
            _contractProduction = contractProduction;
            // Without a registry passed in, it is loaded by the number of the sale's first
            // nomenclature entry.
            _labelRegistry = labelRegistry ?? _labelRegistryService.GetLabelRegistryById(_sale.Nomenclature.WfSaleNomenclature.First().Number);
            // Without a child passed in, the last child of that registry recorded for this sale
            // (same document number, sale type) is used, and Last throws if there is none.
            _child = child ?? _labelRegistry.Labels.WfLabelRegistryChild.Last(x => x.Docnum == _sale.Docnum && x.Doctype == OperationTypeEnum.wfSale);
            var contract = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == _sale.Contract_id);
            // Matched by the sale's subject number; null when no subcontract matches, in which
            // case GetProduction finds nothing.
            _subContract = contract.SubContracts.FirstOrDefault(x => x.DocNum == _sale.ContractSubjectNum);
            ForwardCommand = new Command(async () => await Forward());
            // Initialize runs on a thread-pool task, so the constructor returns before the texts
            // and lines are filled; Forward does nothing while ListOfDiameters is still null.
            Task.Run(Initialize);
        }

        /// <summary>
        /// Builds the header texts from lookups by the child's ids, then turns the child's batch
        /// items into one line per diameter group, or sets an empty list when the batch has no
        /// items.
        /// </summary>
        private void Initialize()
        {
            LabelNumber = AppResources.LabelRes + ": " + _labelRegistry.Name;
            BreedName = AppResources.Breed + ": " + _breedService.GetBreedById(_child.Breed_id)?.Name;
            ProductionName = AppResources.Production + ": " + _productionService.GetProductionById(_child.Production_id)?.Name;
            SortName = AppResources.Sort + ": " + _sortService.GetSortById(_child.Sort_id).Name;
            var partner = GenericRepository.FirstOrDefaultNotRemoved<Partner>(x => x.Id == _sale.Partner_id);
            Buyer = AppResources.Buyer + ": " + partner.Name;
            if (_child.Batch?.BatchItems?.Any() == true)
            {
                var diameterGroups = GenericRepository.FindAll<DiameterGroup>();
                // The grouping is lazy and only runs when the ObservableCollection below copies
                // it. The group id must parse as a decimal for DiameterLabel.
                var diameterGroupList = _child.Batch.BatchItems.GroupBy(g => g.DiameterGroupId).Select(x =>
                {
                    // A line's quantity is the sum over its group, for example items of 4 and 6
                    // give 10. Its price is the first item's price when that is positive,
                    // otherwise the matching contract production's price, and its sublot always
                    // comes from that production.
                    var linkTemplate = new BatchDiameterDataViewModel
                    {
                        DiameterItemQuantity = x.Sum(s => s.Quantity),
                        DiameterGroupName = diameterGroups.FirstOrDefault(z => z.Id == x.Key)?.Name,
                        DiameterLabel = decimal.Parse(x.Key),
                        Price = x.First().Price > 0 ? x.First().Price.ToString() : GetProduction(x.Key)?.Price.ToString(),
                        SublotNumber = GetProduction(x.Key)?.Sublot_number
                    };
                    return linkTemplate;
                });
                ListOfDiameters = new ObservableCollection<BatchDiameterDataViewModel>(diameterGroupList);
            }
            else
            {
                ListOfDiameters = new ObservableCollection<BatchDiameterDataViewModel>();
            }
        }
        /// <summary>
        /// Keeps the sale's items in step with the lines, in a batch of the sale's own (the label's
        /// earlier entries keep theirs): a line's diameter group takes the label's items in their
        /// order up to the line's quantity, its last item any pieces added above them; a removed
        /// line's items stay out of the sale.
        /// </summary>
        public void UpdateSaleItems()
        {
            // _child.Batch is replaced on the next line, so the captured list stays the only
            // source of the label's items.
            _labelItems ??= _child.Batch.BatchItems;
            _child.Batch = new Batch { BatchItems = new List<BatchItem>() };
            foreach (var line in ListOfDiameters)
            {
                // Lines and items meet by the decimal label turned back into text, which has to
                // equal the item's group id exactly.
                var items = _labelItems.Where(x => x.DiameterGroupId == line.DiameterLabel.ToString()).ToList();
                var rest = line.DiameterItemQuantity;
                foreach (var item in items)
                {
                    // Earlier items give up to their own quantity and the last takes whatever
                    // remains. For example, items of 5 and 3 with a line of 10 give 5 and 5, and
                    // with a line of 4 they give 4 and 0.
                    var quantity = item == items.Last() ? rest : Math.Min(item.Quantity, rest);
                    rest -= quantity;
                    // Items left with zero, or with a negative remainder, are not copied, so a
                    // line reduced to zero drops its group from the batch.
                    if (quantity > 0)
                    {
                        _child.Batch.BatchItems.Add(new BatchItem { Diameter = item.Diameter, DiameterGroupId = item.DiameterGroupId, Length = item.Length,
                            Volume = item.Volume, Price = item.Price, SublotNumber = item.SublotNumber, Quantity = quantity });
                    }
                }
            }
        }

        /// <summary>
        /// Returns the subcontract production row that fits the child for this diameter group, or
        /// null when the sale is not strict, there is no subcontract or no row fits.
        /// </summary>
        private ContractProduction GetProduction(string diameterGroupId)
        {
            // The child's breed is fetched so a row for its parent breed also counts as a match.
            var breed = this._breedService.GetBreedById(_child.Breed_id);
            if (_sale.IsStrictContract && this._subContract != null)
            {
                // A row fits when the breed is the child's, its parent, or the child's breed is
                // -1; the production is the child's, or the child's is "-1"; the diameter group is
                // the same; the sort is the child's, or the row's is "-1"; and either length bound
                // is unset, or the upper bound plus 10% reaches the child's length (Length_to 6
                // accepts lengths up to 6.6). Among the rows that fit, the one with the least
                // volume available is taken.
                var contractProduction = this._subContract.ProductionList
                    .Where(x => 
                        (_child.Breed_id == -1 || x.Breed_id == _child.Breed_id || (breed != null && x.Breed_id == breed.ParentId)) &&
                        (x.Production_id == _child.Production_id || _child.Production_id == "-1") &&
                        (diameterGroupId == x.Diameter_group_id) &&
                        (x.Sort_id == _child.Sort_id || x.Sort_id == "-1") &&
                        (x.Length_to <= 0 || x.Length_from <= 0 || x.Length_to * (decimal) 1.1 >= _child.Length))
                    .OrderBy(x => x.VolumeAvailable)
                    .FirstOrDefault();
                if (contractProduction != null)
                {
                    return contractProduction;
                }
            }
            return null;
        }
        /// <summary>
        /// On first use it clones _child into a new sale child with copied, priced items. Once an
        /// unmarked sale child of this sale exists, it only rewrites the prices and sublots of that
        /// child's items from the lines.
        /// </summary>
        private async Task Forward()
        {
            if (ListOfDiameters == null)
            {
                return;
            }
            // A line priced zero or less blocks the step with an alert, and nothing is written.
            if (!this.ListOfDiameters.All(x => x.PriceDecimal > 0))
            {
                await Application.Current.MainPage.DisplayAlert(AppResources.Attention,
                    AppResources.NotAllLinesInDocumentPriced, "Ok");
                return;
            }
            // Looks for a child of this sale still marked "0"; if one exists it is reused instead of
            // adding another child, so pressing Forward again does not append a duplicate label
            // entry.
            var labelExists = _labelRegistry.Labels.WfLabelRegistryChild.Any(x =>
                x.Doctype == OperationTypeEnum.wfSale && x.Docnum == _sale.Docnum && x.Marked == "0");
            // The reused child is the last sale child of this sale with Marked "0", the same
            // kind of child found by the Any check above.
            var newChild = labelExists
                ? _labelRegistry.Labels.WfLabelRegistryChild.Last(x =>
                    x.Doctype == OperationTypeEnum.wfSale && x.Docnum == _sale.Docnum && x.Marked == "0")
                : _child.Clone();
            if (!labelExists)
            {
                // The clone gets its own empty batch so that adding priced copies does not change
                // the items of _child.
                newChild.Batch = new Batch {BatchItems = new List<BatchItem>()};
                newChild.Doctype = OperationTypeEnum.wfSale;
                newChild.Docnum = _sale.Docnum;
                newChild.Reg_datetime = _sale.Docdate;
                newChild.Status_id = ProductionStatus.Sale;
                newChild.IsInternal = false;
                _labelRegistry.Labels.WfLabelRegistryChild.Add(newChild);
            }
            // When a child is reused, its own items are repriced in place; otherwise _child's
            // items are copied into the new child.
            foreach (var item in (labelExists ? newChild : _child).Batch.BatchItems)
            {
                if (labelExists)
                {
                    // Items are matched to a line by comparing the decimal diameter label, turned
                    // back into text, with the group id; the sale keeps only the items of the lines
                    // on the page (UpdateSaleItems), so each finds its line.
                    item.Price = ListOfDiameters.First(x => x.DiameterLabel.ToString() == item.DiameterGroupId)
                        .PriceDecimal;
                    item.SublotNumber = ListOfDiameters.First(x => x.DiameterLabel.ToString() == item.DiameterGroupId)
                        .SublotNumber;
                }
                else
                {
                    // Prices copied into a new child are rounded to two places; prices written
                    // into a reused child are not rounded here.
                    newChild.Batch.BatchItems.Add(new BatchItem
                    {
                        Diameter = item.Diameter,
                        DiameterGroupId = item.DiameterGroupId,
                        Length = item.Length,
                        Quantity = item.Quantity,
                        Volume = item.Volume,
                        SublotNumber = ListOfDiameters.First(x => x.DiameterLabel.ToString() == item.DiameterGroupId)
                            .SublotNumber,
                        Price = CalculateData.Round(ListOfDiameters
                            .First(x => x.DiameterLabel.ToString() == item.DiameterGroupId).PriceDecimal, 2)
                    });
                }
            }
            // Volume is each item's volume times its quantity, summed over the sale's items; e.g.
            // 10 logs of 0.25 and 4 logs of 0.5 give 4.5. If it is zero the division below throws.
            var volume = _child.Batch.BatchItems.Sum(x => x.Volume * x.Quantity);
            // The volume is taken from _child's items, not from newChild's.
            newChild.Volume = volume;
            // The registry, with the new or updated child, is saved before the sale is.
            GenericRepository.Update(_labelRegistry);
            // Each item's TotalCost property is summed over the new or reused child's items.
            var totalCost = newChild.Batch.BatchItems.Sum(x => x.TotalCost);
            // Price per cube is total cost over that volume, rounded to two places and formatted
            // with the invariant culture; e.g. 900 over 4.5 gives "200.0000".
            var pricePerCube = CalculateData.Round(totalCost / volume, 2).ToString("0.0000", CultureInfo.InvariantCulture);
            // The invariant culture keeps a dot as decimal separator whatever the device locale.
            var totalCostStr = CalculateData.Round(totalCost, 2).ToString(CultureInfo.InvariantCulture);
            // The registry is attached to the sale with -1, the sublot and document number of the
            // contract production passed in (null when there was none), and the price-per-cube and
            // cost strings above.
            _sale.AddLabel(_labelRegistry, -1, _contractProduction?.Sublot_number, _contractProduction?.Docnum, pricePerCube, totalCostStr);
            _sale.IsBatch = true;
            // The VAT is the selected value, "20" unless the page changed it.
            _sale.Pdv = SelectedVAT;
            GenericRepository.Upsert(_sale);
            // The transport page receives the same document together with the computed volume.
            await Navigation.PushAsync(new TransportPage(this._document,
                volume));
        }


        private string _labelNumber;
        /// <summary>
        /// Like the other text properties below, the setter compares ordinally and raises
        /// PropertyChanged only when the value really changes.
        /// </summary>
        public string LabelNumber
        {
            get => _labelNumber;
            set
            {
                if (string.Equals(_labelNumber, value, StringComparison.Ordinal)) return;
                _labelNumber = value;
                OnPropertyChanged(nameof(LabelNumber));
            }
        }
        private string _selectedVAT = "20";
        /// <summary>
        /// Set once in the constructor; GetProduction reads it to find contract rows.
        /// </summary>
        private readonly SubContract _subContract;

        public string SelectedVAT
        {
            get => _selectedVAT;
            set
            {
                if (string.Equals(_selectedVAT, value, StringComparison.Ordinal)) return;
                _selectedVAT = value;
                OnPropertyChanged(nameof(SelectedVAT));
            }
        }



        private string _buyer;

        public string Buyer
        {
            get => _buyer;
            set
            {
                if (string.Equals(_buyer, value, StringComparison.Ordinal)) return;
                _buyer = value;
                OnPropertyChanged(nameof(Buyer));
            }
        }

        private string _breedName;

        public string BreedName
        {
            get => _breedName;
            set
            {
                if (string.Equals(_breedName, value, StringComparison.Ordinal)) return;
                _breedName = value;
                OnPropertyChanged(nameof(BreedName));
            }
        }

        private string _productionName;

        public string ProductionName
        {
            get => _productionName;
            set
            {
                if (string.Equals(_productionName, value, StringComparison.Ordinal)) return;
                _productionName = value;
                OnPropertyChanged(nameof(ProductionName));
            }
        }

        private string _sortName;

        public string SortName
        {
            get => _sortName;
            set
            {
                if (string.Equals(_sortName, value, StringComparison.Ordinal)) return;
                _sortName = value;
                OnPropertyChanged(nameof(SortName));
            }
        }
        private ObservableCollection<BatchDiameterDataViewModel> _listOfDiameters;

        /// <summary>
        /// The page binds its lines to this collection; Initialize replaces it as a whole, and
        /// UpdateSaleItems and Forward read the quantities, prices and sublots from its items.
        /// </summary>
        public ObservableCollection<BatchDiameterDataViewModel> ListOfDiameters
        {
            get => _listOfDiameters;
            set
            {
                if (Equals(_listOfDiameters, value)) return;
                _listOfDiameters = value;
                OnPropertyChanged(nameof(ListOfDiameters));
            }
        }
    }

}
