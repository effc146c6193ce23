/*
 * Lets the user pick the buyer for a sale. LoadPartners builds the list from partners with
 * LegalTypeId "1" that own a contract covering today, sorted by name. Buyers keeps the full list
 * and FilteredBuyers the shown subset. Search and ClearSearch rebuild FilteredBuyers from Buyers,
 * so they show nothing until LoadPartners has run. Choosing a buyer stores its id on the shared
 * Sale and opens the contracts page for it.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.Operations.SalePages.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using System.Linq;

namespace lorlaria.Android.Pages.Operations.SalePages;

public partial class SaleSelectPartnerViewModel : ObservableObject
{
    private readonly IMessage _messageService;
    private readonly INavigation _navigation;

    /// <summary>
    /// The sale passed in by the caller; only Partner_id is set here, and the same object is handed
    /// on to ContractsPage.
    /// </summary>
    private Sale CurrentSale { get; }

    [ObservableProperty]
    private ObservableCollection<Buyer> _buyers;

    [ObservableProperty]
    private ObservableCollection<Buyer> _filteredBuyers;

    [ObservableProperty]
    private bool _isLoading;

    [ObservableProperty]
    private string _searchText;

    [ObservableProperty]
    private Buyer _selectedBuyer;

    public SaleSelectPartnerViewModel(
        Sale sale,
        IMessage messageService,
        INavigation navigationService)
    {
        CurrentSale = sale;
        _messageService = messageService;
        _navigation = navigationService;
        Buyers = [];
        FilteredBuyers = [];
    }

    [RelayCommand]
    public async Task LoadPartners()
    {
        Buyers.Clear();
        FilteredBuyers.Clear();

        List<Contract> allContracts = await Task.Run(CommonService.GetActualContract);
        // A contract counts when today falls inside its date range, both ends inclusive, so one
        // ending today still qualifies; Distinct leaves one id per owner.
        IEnumerable<string> partnerIdsWithActualContracts = allContracts
            .Where(x => x.DateToDateTime >= DateTime.Today && x.DateFromDateTime <= DateTime.Today)
            .Select(x => x.OwnerId).Distinct();

        List<Partner> partners = await Task.Run(() =>
            GenericRepository.Find<Partner>(x =>
                partnerIdsWithActualContracts.Contains(x.Id)
                && x.LegalTypeId == "1"));

        foreach (Partner partner in partners.OrderBy(x => x.Name))
        {
            // Each list gets its own Buyer object, so the first filtered list does not share
            // instances with Buyers.
            FilteredBuyers.Add(new Buyer
            {
                CompanyName = partner.Name,
                Edrpou = partner.Okpo,
                Id = partner.Id,
            });

            Buyers.Add(new Buyer
            {
                CompanyName = partner.Name,
                Edrpou = partner.Okpo,
                Id = partner.Id,
            });
        }
    }

    [RelayCommand]
    private void Search()
    {
        // A blank or whitespace search only shows a message and leaves the current filter as it
        // is.
        if (string.IsNullOrWhiteSpace(SearchText))
        {
            _messageService.ShortMessage(AppResources.EnterDataForSearch);
            return;
        }

        FilteredBuyers.Clear();
        // A buyer matches on a case-insensitive substring of either name or Edrpou; for example,
        // "12" matches Edrpou "0012345".
        foreach (Buyer buyer in Buyers.Where(x =>
                     (x.CompanyName != null
                      && x.CompanyName.Contains(SearchText, StringComparison.InvariantCultureIgnoreCase))
                     || (x.Edrpou != null
                         && x.Edrpou.Contains(SearchText, StringComparison.InvariantCultureIgnoreCase))))
        {
            FilteredBuyers.Add(buyer);
        }
    }

    [RelayCommand]
    private void ClearSearch()
    {
        SearchText = string.Empty;
        FilteredBuyers.Clear();
        foreach (Buyer buyer in Buyers)
        {
            FilteredBuyers.Add(buyer);
        }
    }

    [RelayCommand]
    private async Task BuyerSelected(Buyer? buyer)
    {
        if (buyer == null)
        {
            return;
        }

        // The partner is looked up again among records not removed; if none is found, no
        // navigation happens.
        Partner partner = GenericRepository.FirstOrDefaultNotRemoved<Partner>(x => x.Id == buyer.Id);
        if (partner != null)
        {
            CurrentSale.Partner_id = partner.Id;
            await _navigation.PushAsync(new ContractsPage(CurrentSale));
        }

        // Clears the selection whether or not navigation took place.
        SelectedBuyer = null;
    }
}
