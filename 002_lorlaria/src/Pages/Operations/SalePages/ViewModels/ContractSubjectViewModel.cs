/*
 * Builds the read-only listing of one contract subject for a sale in progress. The constructor
 * looks up the sale's contract and finds the subject whose document number equals the sale's
 * ContractSubjectNum. It turns each of that subject's production lines into a display row, with
 * reference names filled in. The forward command then hands the same Sale object on to
 * SelectLabelsPage, so the page must set Navigation before it can run.
 */
using System;
using System.Collections.ObjectModel;
using lorlaria.Android.Pages.Operations.SalePages.Models;
using System.Linq;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.SalePages.ViewModels
{
    public class ContractSubjectViewModel : ObservableProperty
    {
	    /// <summary>
	    /// The sale is shared by reference with the pages before and after this one, so values they
	    /// set on it are read here and passed on unchanged.
	    /// </summary>
	    private readonly Sale _sale;
	    
	    #region Bindable properties
	    
	    private INavigation _navigation;

	    public INavigation Navigation
	    {
		    // The getter is private, so the page can assign navigation but bindings cannot read it
		    // back.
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

	    public ICommand ForwardCommand { get; }

	    #endregion
	    
	    public ContractSubjectViewModel(Sale sale)
	    {
		    _sale = sale;
		    ForwardCommand = new Command(ItemSelected);

		    // Created before any lookup so the bound list is never null; it stays empty when the
		    // contract or the subject is not found.
		    ContractDetails = new ObservableCollection<ContractDetailsModel>();
		    var contractEntity = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == sale.Contract_id);
		    if (contractEntity != null)
		    {
			    ContractNum = contractEntity.Name;

			    // Set even when no subject matches below, in which case the page shows the numbers
			    // above an empty list.
			    ContractSubjectNum = sale.ContractSubjectNum;
			    
			    // Matches by document number only; if several subjects share one, only the first
			    // one's lines are listed.
			    var subjectOfContract = contractEntity.SubContracts.FirstOrDefault(x => x.DocNum == sale.ContractSubjectNum);
			    if (subjectOfContract != null)
			    {
				    foreach (var contractProduction in subjectOfContract.ProductionList)
				    {
					    var contractDetail = new ContractDetailsModel()
					    {
						    Price = contractProduction.Price.ToString(),
						    LengthFrom = contractProduction.Length_from.ToString(),
						    LengthTo = contractProduction.Length_to.ToString(),
						    Volume = contractProduction.Volume.ToString(),
						    VolumeAvailable = contractProduction.VolumeAvailable.ToString(),
						    SublotNumber = contractProduction.Sublot_number
					    };
						
					    // These lookups include removed reference records, so a line pointing at a
					    // removed production, sort, breed or diameter group still shows its name;
					    // a record that is not found at all shows "-".
					    var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == contractProduction.Production_id);
					    var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == contractProduction.Sort_id);
					    var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == contractProduction.Breed_id);
					    var diameterGroup = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(x => x.Id == contractProduction.Diameter_group_id);
						
					    contractDetail.Production = production?.Name ?? "-";
					    contractDetail.Sort = sort?.Name ?? "-";
					    contractDetail.Breed = breed?.Name ?? "-";
					    contractDetail.DiameterGroup = diameterGroup?.Name ?? "-";
						
					    ContractDetails.Add(contractDetail);
				    }
			    }
		    }
		    
            Initialize();
        }

        private void Initialize()
        {

        }

	    private async void ItemSelected(object sender)
	    {
		    // Passes on the same sale, which already carries the contract id and subject number
		    // chosen on earlier pages.
		    await Navigation.PushAsync(new SelectLabelsPage(_sale));
	    }
        
        #region Bindable properties
	    
	    private string _contractNum;

	    public string ContractNum
	    {
		    get { return _contractNum; }
		    set
		    {
			    if (string.Equals(_contractNum, value, StringComparison.Ordinal))
			    {
				    return;
			    }

			    _contractNum = value;
			    OnPropertyChanged();
		    }
	    }

	    private string _contractSubjectNum;

	    public string ContractSubjectNum
	    {
		    get { return _contractSubjectNum; }
		    set
		    {
			    if (string.Equals(_contractSubjectNum, value, StringComparison.Ordinal))
			    {
				    return;
			    }

			    _contractSubjectNum = value;
			    OnPropertyChanged();
		    }
	    }

	    private ObservableCollection<ContractDetailsModel> _contractDetails;

	    public ObservableCollection<ContractDetailsModel> ContractDetails
	    {
		    get { return _contractDetails; }
		    set
		    {
			    if (Equals(_contractDetails, value))
			    {
				    return;
			    }

			    _contractDetails = value;
			    OnPropertyChanged("ContractDetails");
		    }
	    }

	    #endregion
	}
}
