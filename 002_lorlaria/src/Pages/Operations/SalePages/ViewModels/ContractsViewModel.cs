/*
 * Lists the contracts of the sale's partner that are in force today and lets the user pick one.
 * The constructor reads those contracts and the partner's full name once. ItemSelected re-reads
 * the picked contract and copies its id, currency and control flag onto the shared Sale. It opens
 * ContractPage only when the contract has volume left, and the page must set Navigation before a
 * row is picked.
 */
using System;
using System.Collections.ObjectModel;
using lorlaria.Android.Pages.Operations.SalePages.Models;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.SalePages.ViewModels
{
    public class ContractsViewModel : ObservableProperty
    {
	    private readonly Sale _sale;
	    
	    #region Bindable properties
	    
	    private INavigation _navigation;

	    public INavigation Navigation
	    {
		    private get { return _navigation; }
		    set
		    {
			    if (Equals(_navigation, value))
			    {
				    return;
			    }

			    _navigation = value;
			    OnPropertyChanged();
		    }
	    }
	    
	    #endregion
	    
	    #region Commands

	    public ICommand ItemSelectedCommand { get; }

	    #endregion
	    
	    public ContractsViewModel(Sale sale)
	    {
		    _sale = sale;
		    ItemSelectedCommand = new Command(ItemSelected);

		    // Both ends are inclusive: a contract ending today is still listed. Find leaves removed
		    // contracts out, as the lookups below do.
		    var contractsList = GenericRepository.Find<Contract>(x => x.OwnerId == _sale.Partner_id && 
			                                                                 x.DateToDateTime >= DateTime.Today &&
			                                                                 x.DateFromDateTime <= DateTime.Today);
		    
		    // The partner must exist, since FullName is read without a check.
		    var partner = GenericRepository.FirstOrDefaultNotRemoved<Partner>(x => x.Id == _sale.Partner_id);
		    PartnerName = partner.FullName;
		    
		    Contracts = new ObservableCollection<ContractModel>();
		    // Each row holds the contract's volume totals as they stood when the page was built;
		    // nothing here refreshes them.
		    foreach (var contract in contractsList)
		    {
			    Contracts.Add(new ContractModel()
			    {
				    Id = contract.Id,
				    Name = contract.Name,
				    VolumeAvailable = contract.VolumeAvailable,
				    VolumeContract = contract.ContractTotalVolume,
				    VolumeSold = contract.VolumeSold
			    });
		    }
		    
            Initialize();
        }

        private void Initialize()
        {

        }

	    private async void ItemSelected(object sender)
	    {
		    // The command parameter must be the ListView; an empty selection gives null and ends
		    // here.
		    var selectedContract = ((ListView)sender).SelectedItem as ContractModel;
		    if (selectedContract == null)
		    {
			    return;
		    }
		    
		    // The contract is read again from the repository rather than taken from the row, so
		    // the copied fields and the volume check use the stored values.
		    var contract = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == selectedContract.Id);
		    // These fields are set before the volume check, so picking a contract with nothing
		    // left still updates the sale but keeps the user on this page.
		    _sale.Contract_id = contract.Id;
		    _sale.Currency_id = contract.CurrencyId;
		    _sale.IsStrictContract = contract.UseControl;
		    
		    ((ListView)sender).SelectedItem = null;
		    
		    // A contract with VolumeAvailable 0 is still listed, but selecting it opens nothing.
		    if (contract.VolumeAvailable > decimal.Zero)
		    {
			    await Navigation.PushAsync(new ContractPage(_sale));
		    }
	    }
        
        #region Bindable properties
	    
	    private ObservableCollection<ContractModel> _contracts;

	    public ObservableCollection<ContractModel> Contracts
	    {
		    get { return _contracts; }
		    set
		    {
			    if (Equals(_contracts, value))
			    {
				    return;
			    }

			    _contracts = value;
			    OnPropertyChanged();
		    }
	    }

	    private string _partnerName;

	    public string PartnerName
	    {
		    get { return _partnerName; }
		    set
		    {
			    if (string.Equals(_partnerName, value, StringComparison.Ordinal))
			    {
				    return;
			    }

			    _partnerName = value;
			    OnPropertyChanged();
		    }
	    }

	    #endregion
	}
}
