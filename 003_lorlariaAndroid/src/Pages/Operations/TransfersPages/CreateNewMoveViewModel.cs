/*
 * Backs the form for a new move document. The constructor loads the source stores and works out
 * how many move numbers the device has left. The store setters then cascade: choosing StoreFrom
 * rebuilds StoreToList and the source icon, and choosing StoreTo sets its icon, decides
 * RecyclingVisible and clears SwitchToggled when recycling is hidden. Create checks both stores,
 * builds a Move from the App session values and the selections, and pushes it to label selection.
 * Navigation is set from outside and must be assigned before CreateCommand runs, because Create
 * pushes onto it.
 */
using System.Windows.Input;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.Operations.TransfersPages
{
    /// <summary>
    /// A move between two stores of the subdivision: the loading store, the destination store and,
    /// for a factory destination, whether the timber goes to recycling; the new document goes on
    /// to label selection.
    /// </summary>
    public class CreateNewMoveViewModel : ObservableProperty
    {
        public CreateNewMoveViewModel()
        {
            CreateCommand = new Command(async () => await Create());
            StoreFromList = ServiceHelper.GetService<IDocumentService>().GetStoresFromCurrentSubDiv();
            // The device's current move number is the Doc_num of the first entry whose Doc_class
            // is "wfMove"; if any step of this chain is missing, the result is null.
            var docNum = CommonService.GetCurrentPda().Docnums?.WfPDADocNum?.FirstOrDefault(x => x.Doc_class == "wfMove")?.Doc_num;
            // When docNum is null or not numeric, TryParse leaves number at 0, so the message
            // shows 99999 remaining and stays hidden.
            int.TryParse(docNum, out var number);
            // Worked example: a current number of 99950 gives 99999 - 99950 = 49 remaining.
            // Because 99950 > 99900, the notice is shown; at exactly 99900 it is still hidden.
            InfoNumber = $"{AppResources.Remains} {99999 - number} {AppResources.NumberForOperations}";
            InfoNumberVisible = number > 99900;
        }

        public INavigation Navigation { get; set; }

        public ICommand CreateCommand { get; }

        /// <summary>
        /// Loaded once in the constructor and never replaced, so it raises no change notification;
        /// StoreToList is always derived from it.
        /// </summary>
        public List<Store> StoreFromList { get; }

        private List<Store> _storeToList = new();
        public List<Store> StoreToList
        {
            get => _storeToList;
            set
            {
                // Equals compares list references here. StoreFrom always assigns a fresh ToList()
                // result, so every change of source store raises the notification, even when the
                // new list holds the same stores.
                if (Equals(_storeToList, value)) return;
                _storeToList = value;
                OnPropertyChanged(nameof(StoreToList));
            }
        }

        public string InfoNumber { get; }
        public bool InfoNumberVisible { get; }

        private Store _storeFrom;
        public Store StoreFrom
        {
            get => _storeFrom;
            set
            {
                if (_storeFrom == value) return;
                _storeFrom = value;
                // The destinations become every source store except the chosen one, matched by Id;
                // with a null source nothing is excluded. StoreTo keeps its current value and is
                // not checked against the new list.
                StoreToList = StoreFromList.Where(x => x.Id != _storeFrom?.Id).ToList();
                FromImageSource = ImageSource(_storeFrom);
                OnPropertyChanged(nameof(StoreFrom));
            }
        }

        private Store _storeTo;
        public Store StoreTo
        {
            get => _storeTo;
            set
            {
                if (_storeTo == value) return;
                _storeTo = value;
                ToImageSource = ImageSource(_storeTo);
                // Only a Factory destination offers recycling. For any other destination, or a
                // null one, the switch is turned off as well as hidden, so a hidden switch can
                // never make Create produce a Recycling move.
                RecyclingVisible = _storeTo?.TypeId == StoreTypeEnum.Factory;
                if (!RecyclingVisible)
                    SwitchToggled = false;
                OnPropertyChanged(nameof(StoreTo));
            }
        }

        private bool _switchToggled;
        public bool SwitchToggled
        {
            get => _switchToggled;
            set
            {
                if (_switchToggled == value) return;
                _switchToggled = value;
                OnPropertyChanged(nameof(SwitchToggled));
            }
        }

        private bool _recyclingVisible;
        public bool RecyclingVisible
        {
            get => _recyclingVisible;
            set
            {
                if (_recyclingVisible == value) return;
                _recyclingVisible = value;
                OnPropertyChanged(nameof(RecyclingVisible));
            }
        }

        private string _fromImageSource;
        public string FromImageSource
        {
            get => _fromImageSource;
            set
            {
                if (_fromImageSource == value) return;
                _fromImageSource = value;
                OnPropertyChanged(nameof(FromImageSource));
            }
        }

        private string _toImageSource;
        public string ToImageSource
        {
            get => _toImageSource;
            set
            {
                if (_toImageSource == value) return;
                _toImageSource = value;
                OnPropertyChanged(nameof(ToImageSource));
            }
        }

        /// <summary>
        /// Maps a store type to its icon file name. A null store or an unlisted type gives an empty
        /// string.
        /// </summary>
        private static string ImageSource(Store store) => store?.TypeId switch
        {
            StoreTypeEnum.StoreTrill => "StoreTrill.png",
            StoreTypeEnum.StoreWood => "StoreWood.png",
            StoreTypeEnum.StoreMedium => "StoreMedium.png",
            StoreTypeEnum.StoreLow => "StoreLow.png",
            StoreTypeEnum.Factory => "Factory.png",
            StoreTypeEnum.Unbark => "Unbark.png",
            _ => ""
        };

        /// <summary>
        /// The source store is checked before the destination. Each missing choice shows a short
        /// message and returns without building a move.
        /// </summary>
        private async Task Create()
        {
            var message = ServiceHelper.GetService<IMessage>();
            if (StoreFrom == null)
            {
                await message.ShortMessage(AppResources.SelectUnloadingPlace);
                return;
            }

            if (StoreTo == null)
            {
                await message.ShortMessage(AppResources.SelectMoveStore);
                return;
            }

            // Store_id and Store_from_id both take the source store. The type is Recycling only
            // when the switch is on, which StoreTo's setter allows only for a Factory destination.
            var move = new Move
            {
                Division_id = App.Division.Id,
                Pda_id = App.PDA.Id,
                User_id = App.User.Id,
                Person_id = App.PersonId,
                Subdivision_id = App.SubDivision.Id,
                Store_id = StoreFrom.Id,
                Store_from_id = StoreFrom.Id,
                Destination_store_id = StoreTo.Id,
                MoveTypeEnum = SwitchToggled ? MoveTypeEnum.Recycling : MoveTypeEnum.Standart
            };
            // This method does not save the move itself; it passes the new Move object to
            // SelectLabelsPage.
            await Navigation.PushAsync(new SelectLabelsPage(move));
        }
    }
}
