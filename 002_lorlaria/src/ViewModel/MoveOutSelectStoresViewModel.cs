/*
 * View model for the screen that starts a move-out document. The user picks a source store from
 * the current subdivision and a destination, which is either a low store or factory of another
 * subdivision or, when the switch is on, an own-needs entry. Choosing a subdivision narrows the
 * destination store list, and choosing stores updates the icons by store type. Create validates
 * the choice, fills a MoveOut with session ids from App and pushes SelectLabelsPage with it.
 * Navigation must be set before CreateCommand runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.PageModels.Operations.ExportPageModels
{
    public class MoveOutSelectStoresViewModel : ObservableProperty
    {
		#region [ Fields ]

		/// <summary>
		/// Candidate destination stores: owned by other subdivisions and of type StoreLow or
		/// Factory, loaded once in the constructor.
		/// </summary>
		private readonly List<Store> _storesList;
		/// <summary>
		/// Subdivisions that own at least one candidate store; they are restored into SubDivTolist
		/// when the switch is turned off.
		/// </summary>
		private readonly List<SubDivision> _subDivList;

		#endregion

		#region [ Properties ]

		public ICommand CreateCommand {
			get => _createCommand;
			protected set
			{
				if (Equals(_createCommand, value))
					return;
				_createCommand = value;
				OnPropertyChanged(nameof(CreateCommand));
			}
		}

		public MoveOutSelectStoresViewModel()
		{
			CreateCommand = new Command(async () =>
			{
				await Create();
			});

			var docService = ServiceHelper.GetService<IDocumentService>();
			// Source stores come from the document service for the current subdivision.
			StoreFromList = docService.GetStoresFromCurrentSubDiv();

			_storesList = GenericRepository.Find<Store>(x => x.OwnerId != App.SubDivision.Id)?
				.Where(x => x.TypeId == StoreTypeEnum.StoreLow || x.TypeId == StoreTypeEnum.Factory)
				.ToList();

			// Collects the OwnerId of each candidate store, used to keep only those subdivisions.
			var owners = _storesList?.Select(x => x.OwnerId).ToArray();
			_subDivList = GenericRepository.Find<SubDivision>()?
				.Where(x => owners.Contains(x.Id))
				.ToList();

			SubDivTolist = _subDivList;
			OwnNeedsList = new List<OwnNeeds>();

			// The PDA's last wfMoveOut document number drives a counter warning; a missing or
			// unparseable value gives 0 through TryParse.
			var doc_num = CommonService.GetCurrentPda().Docnums?.WfPDADocNum?.FirstOrDefault(x => x.Doc_class == "wfMoveOut")?.Doc_num;
			int.TryParse(doc_num, out var number);
			// Remaining = 99999 - number. For example, 99950 shows 49 and makes the notice visible
			// because it is above 99900, while 120 shows 99879 and keeps it hidden.
			InfoNumber = $"{AppResources.Remains} {99999 - number} {AppResources.NumberForOperations}";
			InfoNumberVisible = number > 99900;
		}

		public INavigation Navigation {
			get { return _navigation; }
			set {
				if (Equals(_navigation, value))
					return;
				_navigation = value;
				OnPropertyChanged(nameof(Navigation));
			}
		}

		public List<Store> StoreFromList
		{
			get { return _storeFromList; }
			set
			{
				if (Equals(_storeFromList, value))
					return;
				_storeFromList = value;
				OnPropertyChanged(nameof(StoreFromList));
			}
		}

		public List<SubDivision> SubDivTolist
		{
			get { return _subDivToList; }
			set
			{
				if (Equals(_subDivToList, value))
					return;
				_subDivToList = value;
				OnPropertyChanged(nameof(SubDivTolist));
			}
		}

		public List<Store> StoreToList
		{
			get { return _storeToList; }
			set
			{
				if (Equals(_storeToList, value))
					return;
				_storeToList = value;
				OnPropertyChanged(nameof(StoreToList));
			}
		}

		public List<OwnNeeds> OwnNeedsList
		{
			get { return _ownNeedsList; }
			set
			{
				if (Equals(_ownNeedsList, value))
					return;
				_ownNeedsList = value;
				OnPropertyChanged(nameof(OwnNeedsList));
			}
		}

		public bool InfoNumberVisible
		{
			get => _infoNumberVisible;
			set
			{
				if (_infoNumberVisible == value)
					return;
				_infoNumberVisible = value;
				OnPropertyChanged(nameof(InfoNumberVisible));
			}
		}

		public string InfoNumber
		{
			get { return _infoNumber; }
			set
			{
				if (_infoNumber == value)
					return;
				_infoNumber = value;
				OnPropertyChanged(nameof(InfoNumber));
			}
		}

		#region [ Icons ]

		public string FromImageSource
		{
			get { return fromImageSource; }
			set
			{
				if (fromImageSource != value)
				{
					fromImageSource = value;
					OnPropertyChanged(nameof(FromImageSource));
				}
			}
		}

		public string ToImageSource
		{
			get { return toImageSource; }
			set
			{
				if (toImageSource != value)
				{
					toImageSource = value;
					OnPropertyChanged(nameof(ToImageSource));
				}
			}
		}

		public bool SwitchToggled
		{
			get { return _switch; }
			set
			{
				if (_switch != value)
				{
					_switch = value;
					// Turning the switch on loads all OwnNeeds and empties the subdivision list;
					// turning it off clears OwnNeeds and restores the stored subdivisions.
					OwnNeedsList = _switch
						? GenericRepository.Find<OwnNeeds>()
						: new List<OwnNeeds>();

					SubDivTolist = _switch
						? new List<SubDivision>()
						: _subDivList;

					// Called after _switch is updated so that GetToImageSource picks the own-needs
					// icon.
					GetToImageSource();

					OnPropertyChanged(nameof(SwitchToggled));
					OnPropertyChanged(nameof(OwnNeedsList));
					OnPropertyChanged(nameof(SubDivTolist));
					// IsStoreToPickerAvailable has no backing field or setter, so its change is
					// raised here.
					OnPropertyChanged(nameof(IsStoreToPickerAvailable));
				}
			}
		}

		public bool IsStoreToPickerAvailable => !_switch;

		#endregion

		public OwnNeeds OwnNeeds
		{
			get { return _ownNeeds; }
			set
			{
				if (_ownNeeds != value)
				{
					_ownNeeds = value;
					OnPropertyChanged(nameof(OwnNeeds));
				}
			}
		}

		public Store StoreFrom
		{
			get { return _storeFrom; }
			set
			{
				if (_storeFrom != value)
				{
					_storeFrom = value;
					GetFromImageSource();
					OnPropertyChanged(nameof(StoreFrom));
				}
			}
		}

		private void GetFromImageSource()
		{
			// Unlike GetToImageSource there is no default case, so an unmatched or null type keeps
			// the previous icon.
			switch (StoreFrom?.TypeId)
			{
				case StoreTypeEnum.StoreTrill:
					FromImageSource = "StoreTrill.png";
					break;
				case StoreTypeEnum.StoreWood:
					FromImageSource = "StoreWood.png";
					break;
				case StoreTypeEnum.StoreMedium:
					FromImageSource = "StoreMedium.png";
					break;
				case StoreTypeEnum.StoreLow:
					FromImageSource = "StoreLow.png";
					break;
				case StoreTypeEnum.Factory:
					FromImageSource = "Factory.png";
					break;
				case StoreTypeEnum.Unbark:
					FromImageSource = "Unbark.png";
					break;
			}
		}

		public Store StoreTo
		{
			get { return _storeTo; }
			set
			{
				if (_storeTo != value)
				{
					_storeTo = value;
					GetToImageSource();
					OnPropertyChanged(nameof(StoreTo));
				}
			}
		}

		public SubDivision SubDivisionTo
		{
			get { return _subDivisionTo; }
			set
			{
				if (_subDivisionTo != value)
				{
					_subDivisionTo = value;
					// The destination store list is rebuilt from _storesList by owner; clearing
					// the subdivision empties it.
					StoreToList = _subDivisionTo != null
						? _storesList
							.Where(x => x.OwnerId == _subDivisionTo.Id
							            && (x.TypeId == StoreTypeEnum.StoreLow || x.TypeId == StoreTypeEnum.Factory))
							.ToList()
						: new List<Store>();
					OnPropertyChanged(nameof(SubDivisionTo));
					OnPropertyChanged(nameof(StoreToList));
				}
			}
		}

		private void GetToImageSource()
		{
			// Own-needs mode overrides the store icon regardless of StoreTo.
			if (SwitchToggled)
			{
				ToImageSource = "OwnNeeds.png";
				return;
			}
			
			switch (StoreTo?.TypeId)
			{
				case StoreTypeEnum.StoreTrill:
					ToImageSource = "StoreTrill.png";
					break;
				case StoreTypeEnum.StoreWood:
					ToImageSource = "StoreWood.png";
					break;
				case StoreTypeEnum.StoreMedium:
					ToImageSource = "StoreMedium.png";
					break;
				case StoreTypeEnum.StoreLow:
					ToImageSource = "StoreLow.png";
					break;
				case StoreTypeEnum.Factory:
					ToImageSource = "Factory.png";
					break;
				case StoreTypeEnum.Unbark:
					ToImageSource = "Unbark.png";
					break;
				default:
					ToImageSource = "";
					break;
			}
		}

		#endregion

		#region [ Commands ]

		/// <summary>
		/// Create command
		/// </summary>
		private async Task Create()
		{
			// Validation order: a source store is required, then exactly one of StoreTo and
			// OwnNeeds; both missing and both set get the same message.
			if (StoreFrom == null)
			{
				ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.SelectUnloadingPlace);
				return;
			}

			if (StoreTo == null && OwnNeeds == null)
			{
				ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.SelectAcceptedPlace);
				return;
			}

			if (OwnNeeds != null && StoreTo != null)
			{
				ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.SelectAcceptedPlace);
				return;
			}

			// Division, PDA, user and source subdivision come from the session values on App.
			var doc = new MoveOut
			{
				Division_id = App.Division.Id,
				Pda_id = App.PDA.Id,
				User_id = App.User.Id,
				Subdivision_id = App.SubDivision.Id,
			};

			doc.Store_id = StoreFrom.Id;
			
			if (StoreTo != null)
			{
				// A store destination records the subdivision chosen in SubDivisionTo, the
				// subdivision whose stores fill StoreToList.
				doc.Subdiv_to_id = SubDivisionTo.Id;
				doc.Destination_class = "wfStore";
				doc.Destination_id = StoreTo.Id;
			}
			else
			{
				// Own needs stay inside the current subdivision, so the source subdivision is also
				// the target.
				doc.Subdiv_to_id = App.SubDivision.Id;
				doc.Destination_class = "wfOwnNeeds";
				doc.Destination_id = OwnNeeds?.Id;
			}

			// The document is not saved here; it is handed to SelectLabelsPage.
			await Navigation.PushAsync(new SelectLabelsPage(doc));
		}

		#endregion

		#region [ Fields ]
		
		private ICommand _createCommand;
		private INavigation _navigation;
		
		private List<Store> _storeFromList;
		private List<SubDivision> _subDivToList;
		private List<Store> _storeToList;
		private List<OwnNeeds> _ownNeedsList;

		private bool _infoNumberVisible;
		private string _infoNumber;

		private Store _storeFrom;
		private Store _storeTo;
		private SubDivision _subDivisionTo;
		private OwnNeeds _ownNeeds;
		private string fromImageSource;
		private string toImageSource;
		/// <summary>
		/// Backs SwitchToggled and is read directly by IsStoreToPickerAvailable.
		/// </summary>
		private bool _switch;

		#endregion
	}
}
