/*
 * Shows one contract of the sale's partner, with its subjects listed and each subject's production
 * lines grouped under it. The constructor reads the contract and partner by the ids already set on
 * the Sale, then builds the header strings and one ContractSubjectModel per subject. Picking a
 * subject with volume left records its document number on the sale and opens ContractSubjectPage.
 * The forward command skips that step and goes straight to label selection. Both commands push
 * through Navigation, which the page must set first.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.Operations.SalePages.Models;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.SalePages.ViewModels
{
    public class ContractViewModel : ObservableProperty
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

	    public ICommand ForwardCommand { get; }

	    /// <summary>
	    /// Plain summary of the contract and partner, built once in the constructor for the page to
	    /// use.
	    /// </summary>
	    public ContractModel ContractModel { get; }

	    #endregion
	    
	    public ContractViewModel(Sale sale)
	    {
		    _sale = sale;
		    ItemSelectedCommand = new Command(ItemSelected);
		    ForwardCommand = new Command(Forward);

			// Both records are dereferenced without checks, so the sale's Contract_id and
			// Partner_id must already point at existing, not removed, records when this view model
			// is built.
			var contractEntity = GenericRepository.FirstOrDefaultNotRemoved<Contract>(x => x.Id == _sale.Contract_id);
			var partnerEntity = GenericRepository.FirstOrDefaultNotRemoved<Partner>(x => x.Id == _sale.Partner_id);
			
			PartnerName = "Контрагент: " + partnerEntity.Name;
			ContractNum = "№: " + contractEntity.Name;
			ContractType = "Тип: " + GetTypeById(contractEntity.TypeId);
			ContractModel = new ContractModel { Id = contractEntity.Id, Name = contractEntity.Name, PartnerName = partnerEntity.Name };
			
			ContractSubjects = new ObservableCollection<ContractSubjectModel>();
			// Subjects get display ids by position, starting at 1: the third entry in SubContracts
			// gets Id "3", whatever its stored key.
			var index = 1;
			foreach (var contractSubjectEntity in contractEntity.SubContracts)
			{
				// Volumes are kept as strings formatted with the current culture, and ItemSelected
				// and Forward parse them back with decimal.Parse under the same culture, so the
				// round trip holds.
				var subject = new ContractSubjectModel()
				{
					Id = index.ToString(),
					Name = contractSubjectEntity.DocNum,
					VolumeAvailable = contractSubjectEntity.VolumeAvailable.ToString(),
					Volume = contractSubjectEntity.Volume.ToString(),
					VolumeSold = contractSubjectEntity.VolumeSold.ToString()
				};
				// The lines of each subject are listed under it.
				subject.AddRange(contractSubjectEntity.ProductionList.Select(x => new ContractDetailsModel
				{
					Breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(b => b.Id == x.Breed_id)?.Name ?? "-",
					Production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(p => p.Id == x.Production_id)?.Name ?? "-",
					Sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(p => p.Id == x.Sort_id)?.Name ?? "-",
					DiameterGroup = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(p => p.Id == x.Diameter_group_id)?.Name ?? "-",
					LengthFrom = x.Length_from.ToString(), LengthTo = x.Length_to.ToString(), Volume = x.Volume.ToString(),
					VolumeAvailable = x.VolumeAvailable.ToString(), Price = x.Price.ToString(), SublotNumber = x.Sublot_number
				}));
				ContractSubjects.Add(subject);
				index++;
			}
		    
            Initialize();
        }

        private void Initialize()
        {

        }

	    private async void ItemSelected(object sender)
	    {
		    // The command parameter must be the ListView itself; the cast throws for anything
		    // else.
		    var selectedContractSubject = ((ListView)sender).SelectedItem as ContractSubjectModel;
			((ListView)sender).SelectedItem = null;
			// Clearing the selection first lets the same row be tapped again later; a selection
			// that is empty or not a subject ends here.
			if (selectedContractSubject == null)
			{
				return;
			}

			// Only subjects with volume left open. For example, "12.5" navigates, while "0" or a
			// negative figure leaves the user on this page with nothing recorded on the sale.
			if (decimal.Parse(selectedContractSubject.VolumeAvailable) > decimal.Zero)
			{
				_sale.ContractSubjectNum = selectedContractSubject.Name;
				await Navigation.PushAsync(new ContractSubjectPage(_sale));
			}
	    }

	    /// <summary>
	    /// Goes on to the labels of the sale under the first subject that has volume left, unless
	    /// a subject was already chosen.
	    /// </summary>
	    private async void Forward()
	    {
		    // When no subject has volume left, FirstOrDefault gives null, so ContractSubjectNum
		    // stays null yet the labels page still opens.
		    if (string.IsNullOrEmpty(_sale.ContractSubjectNum))
			    _sale.ContractSubjectNum = ContractSubjects.FirstOrDefault(x => decimal.Parse(x.VolumeAvailable) > decimal.Zero)?.Name;
		    await Navigation.PushAsync(new SelectLabelsPage(_sale));
	    }

	    private string GetTypeById(string typeId)
	    {
		    // Type codes arrive as strings; an unknown code maps to an empty string, so the header
		    // then reads just "Тип: ".
		    switch (typeId)
		    {
			    case "1":
				    return "Прямий договір";
			    case "2":
				    return "Аукціон загальний";
			    case "3":
				    return "Аукціон спеціальний";
			    default:
				    return "";
		    }
	    }
        
        #region Bindable properties
	    
	    

	    private ObservableCollection<ContractSubjectModel> _contractSubjects;

	    public ObservableCollection<ContractSubjectModel> ContractSubjects
	    {
		    get { return _contractSubjects; }
		    set
		    {
			    if (Equals(_contractSubjects, value))
			    {
				    return;
			    }

			    _contractSubjects = value;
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

	    private string _contractType;

	    public string ContractType
	    {
		    get { return _contractType; }
		    set
		    {
			    if (string.Equals(_contractType, value, StringComparison.Ordinal))
			    {
				    return;
			    }

			    _contractType = value;
			    OnPropertyChanged();
		    }
	    }

	    #endregion
	}
}
