/*
 * Holds the editable values of one diameter group row, raising a change notification only when a
 * new value actually differs. The three commands change the quantity or request deletion, then
 * broadcast this same instance on the "UpdateDiameterQuantityMessage" or "DeleteBatchItemMessage"
 * token. Updating the list is left to whoever is registered for those tokens. Computed properties
 * are re-announced from the setters they depend on.
 */
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;
using System;
using CommunityToolkit.Mvvm.Messaging;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.ViewModel
{
    /// <summary>
    /// View model for one diameter group row in a batch; quantity changes and deletion are
    /// announced through the messenger so the owning page can react.
    /// </summary>
    public class BatchDiameterDataViewModel : ObservableProperty
    {
        /// <summary>
        /// Количество товара в сублоте
        /// </summary>
        private int _diameterItemQuantity;

        public int DiameterItemQuantity
        {
            get => _diameterItemQuantity;
            set
            {
                if (_diameterItemQuantity == value)
                {
                    return;
                }
                _diameterItemQuantity = value;
                OnPropertyChanged(nameof(DiameterItemQuantity));
            }
        }

        private decimal _diameterLabel;

        public decimal DiameterLabel
        {
            get => _diameterLabel;
            set
            {
                if (Equals(_diameterLabel, value))
                {
                    return;
                }
                _diameterLabel = value;
                OnPropertyChanged(nameof(DiameterLabel));
            }
        }

        private string _diameterGroupName;

        /// <summary>
        /// Название диаметральной группы
        /// </summary>
        public string DiameterGroupName
        {
            get => _diameterGroupName;
            set
            {
                if (string.Equals(_diameterGroupName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _diameterGroupName = value;
                OnPropertyChanged(nameof(DiameterGroupName));
            }
        }

        private string sublotNumber;

        public string SublotNumber
        {
            get => sublotNumber;
            set
            {
                if (string.Equals(sublotNumber, value, StringComparison.Ordinal))
                {
                    return;
                }
                sublotNumber = value;
                OnPropertyChanged(nameof(SublotNumber));
            }
        }

        /// <summary>
        /// Верный-ли диаметр. 
        /// </summary>
        private bool _isValidDiameter = true;

        public bool IsValidDiameter
        {
            get => _isValidDiameter;
            set
            {
                if (_isValidDiameter == value)
                {
                    return;
                }
                _isValidDiameter = value;
                // ColorDiameter is computed from this flag, so its change is raised too: false
                // shows red, true shows transparent.
                OnPropertyChanged(nameof(ColorDiameter));
                OnPropertyChanged(nameof(IsValidDiameter));
            }
        }

        /// <summary>
        /// Цвет диаметра. 
        /// </summary>
        public Color ColorDiameter => IsValidDiameter ? Colors.Transparent : Colors.Red;

        /// <summary>
        /// Computed on every read from the Price text; the Price setter raises this notification
        /// along with Price.
        /// </summary>
        public decimal PriceDecimal => Price.ToDecimal();

        private string price;

        public string Price
        {
            get => price;
            set
            {
                // Uses ordinary string equality, which matches the ordinal check in the other
                // string setters.
                if (price == value)
                {
                    return;
                }
                price = value;
                OnPropertyChanged(nameof(PriceDecimal));
                OnPropertyChanged(nameof(Price));
            }
        }

        public ICommand DecreaseCommand { get; }

        public ICommand IncreaseCommand { get; }

        public ICommand DeleteItemCommand { get; }


        public BatchDiameterDataViewModel()
        {
            DecreaseCommand = new Command(DecreaseDiameterItemQuantity);
            IncreaseCommand = new Command(IncreaseDiameterItemQuantity);
            DeleteItemCommand = new Command(DeleteItem);
        }

        /// <summary>
        /// The row itself is the message, so the receiver can identify exactly this instance.
        /// </summary>
        private void DeleteItem(object obj)
        {
            WeakReferenceMessenger.Default.Send(this, "DeleteBatchItemMessage");
        }

        private void IncreaseDiameterItemQuantity(object obj)
        {
            // Acts only when the command parameter equals this row's DiameterLabel. A parameter of
            // "24" on a row labelled 24 adds one; on any other row nothing happens. A null
            // parameter converts to 0.
            if (Convert.ToDecimal(obj) == DiameterLabel)
            {
                DiameterItemQuantity++;
                WeakReferenceMessenger.Default.Send(this, "UpdateDiameterQuantityMessage");
            }
        }

        private void DecreaseDiameterItemQuantity(object obj)
        {
            // Same label check, plus a floor: a quantity of 1 goes to 0, but 0 stays 0 and no
            // message is sent.
            if (DiameterLabel == Convert.ToDecimal(obj) && DiameterItemQuantity >= 1)
            {
                DiameterItemQuantity--;
                WeakReferenceMessenger.Default.Send(this, "UpdateDiameterQuantityMessage");
            }
        }
    }
}
