/*
 * Backs the inventory-creation form. The constructor loads the stores of the current subdivision
 * and all persons, and builds a notice of how many document numbers remain from the device's
 * "wfInvent" document number. The user picks a Store, an optional Person (which fills
 * PersonPosition) and a CommissionHead. CreateCommand then builds an Invent from these choices and
 * the App-wide ids, and pushes SelectLabelsInventPage with it. The hosting page must set
 * Navigation before the command runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using Microsoft.Maui.Controls;
using Store = lorlaria.Android.Server.Models.Store;

namespace lorlaria.Android.Pages.Operations.CorrectionPages
{
    public class CreateInventViewModel : Android.ViewModel.ObservableProperty
    {
        private ICommand _createCommand;
        private INavigation _navigation;
        private bool _infoNumberVisible;
        private string _infoNumber;
        private List<Store> _storeList;
        private List<Person> _personList;
        private string _personPosition;
        private Person _person;
        private Store _store;
        private string _commissionHead;

        public ICommand CreateCommand
        {
            get => _createCommand;
            protected set
            {
                if (Equals(_createCommand, value)) return;
                _createCommand = value;
                OnPropertyChanged();
            }
        }

        public CreateInventViewModel()
        {
            CreateCommand = new Command(Create);
            StoreList = ServiceHelper.GetService<IDocumentService>().GetStoresFromCurrentSubDiv();

            PersonList = Db.GenericRepository.Find<Person>();

            var pda = CommonService.GetCurrentPda();
            // Each step is null-conditional, so a missing PDA, an empty doc-number list or no
            // "wfInvent" entry gives a null docNum rather than an exception.
            string docNum = pda?.Docnums?.WfPDADocNum?.FirstOrDefault(x => x.Doc_class == "wfInvent")?.Doc_num;
            // A null or non-numeric docNum makes TryParse leave result at 0, so the notice shows
            // 99999 and stays hidden.
            int.TryParse(docNum, out var result);
            // Example: docNum "99950" gives result 99950, so the text shows 49 between the two
            // resource strings.
            InfoNumber = AppResources.Remains + " " + (99999 - result) + " " + AppResources.NumberForOperations;
            // The notice is shown only once result passes 99900. Continuing the example, 99950
            // makes it visible, while 99900 itself keeps it hidden.
            InfoNumberVisible = result > 99900;
        }

        /// <summary>
        /// The command parameter is cast directly to string and becomes Type_id, so the binding
        /// must pass a string or null.
        /// </summary>
        private async void Create(object inventType)
        {
            // Store is required because Store.Id is read below. Without a store the user gets a
            // short message and no page opens.
            if (Store == null)
            {
                ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.SelectStore);
                return;
            }
            // Chief_id is nullable through Person?.Id, so no chief may be chosen. Every other id
            // comes from App-wide state, not from this form.
            var model = new Invent
            {
                Pda_id = App.PDA.Id,
                Person_id = App.PersonId,
                Division_id = App.Division.Id,
                Subdivision_id = App.SubDivision.Id,
                User_id = App.User.Id,
                Type_id = (string)inventType,
                Commission_head = CommissionHead,
                Chief_id = Person?.Id,
                Store_id = Store.Id
            };
            // The Invent model is not saved here. It is handed to the label-selection page, which
            // carries the operation on.
            await Navigation.PushAsync(new SelectLabelsInventPage(model));
        }

        public INavigation Navigation
        {
            get => _navigation;
            set
            {
                if (Equals(_navigation, value)) return;
                _navigation = value;
                OnPropertyChanged();
            }
        }

        public bool InfoNumberVisible
        {
            get => _infoNumberVisible;
            set
            {
                if (_infoNumberVisible == value) return;
                _infoNumberVisible = value;
                OnPropertyChanged();
            }
        }

        public string InfoNumber
        {
            get => _infoNumber;
            set
            {
                if (string.Equals(_infoNumber, value, StringComparison.Ordinal)) return;
                _infoNumber = value;
                OnPropertyChanged();
            }
        }

        public List<Store> StoreList
        {
            get => _storeList;
            set
            {
                if (Equals(_storeList, value)) return;
                _storeList = value;
                OnPropertyChanged();
            }
        }

        public List<Person> PersonList
        {
            get => _personList;
            set
            {
                if (Equals(_personList, value)) return;
                _personList = value;
                OnPropertyChanged();
            }
        }

        public string PersonPosition
        {
            get => _personPosition;
            set
            {
                if (_personPosition == value)
                {
                    return;
                }

                _personPosition = value;
                OnPropertyChanged();
            }
        }

        public Person Person
        {
            get => _person;
            set
            {
                if (_person == value)
                {
                    return;
                }

                _person = value;
                // Selecting a person copies that person's Position into PersonPosition, and
                // clearing the selection clears it. PersonPosition's own setter raises its change,
                // and its name is raised again below.
                PersonPosition = Person?.Position;
                OnPropertyChanged();
                OnPropertyChanged(nameof(PersonPosition));
            }
        }

        public Store Store
        {
            get => _store;
            set
            {
                if (_store == value)
                {
                    return;
                }

                _store = value;
                OnPropertyChanged();
            }
        }

        public string CommissionHead
        {
            get => _commissionHead;
            set
            {
                if (_commissionHead == value)
                {
                    return;
                }

                _commissionHead = value;
                OnPropertyChanged();
            }
        }
    }
}
