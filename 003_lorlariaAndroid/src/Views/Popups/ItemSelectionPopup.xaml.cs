/*
 * Shows a popup that lets the user pick one string from a list, narrowing it with a
 * case-insensitive search. The constructor copies the given list into Items, and the Items setter
 * resets FilteredItems to a full copy of it. Each change to the search text lowercases the query
 * and rebuilds FilteredItems from Items. Picking an item closes the popup with that string as its
 * result, and cancelling closes it with null.
 */
using CommunityToolkit.Maui.Views;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace lorlaria.Android.Views.Popups
{
    public partial class ItemSelectionPopup : Popup, INotifyPropertyChanged
    {
        private ObservableCollection<string> _items;
        private ObservableCollection<string> _filteredItems;
        /// <summary>
        /// Holds the lowercased query between the text-changed handler and FilterItems; it stays
        /// null until the first text change.
        /// </summary>
        private string _searchText;

        // Bindable properties for popupTitle and searchPlaceholder
        public static readonly BindableProperty PopupTitleProperty =
            BindableProperty.Create(nameof(PopupTitle), typeof(string), typeof(ItemSelectionPopup));

        public static readonly BindableProperty SearchPlaceholderProperty =
            BindableProperty.Create(nameof(SearchPlaceholder), typeof(string), typeof(ItemSelectionPopup));

        public string PopupTitle
        {
            get => (string)GetValue(PopupTitleProperty);
            set => SetValue(PopupTitleProperty, value);
        }

        public string SearchPlaceholder
        {
            get => (string)GetValue(SearchPlaceholderProperty);
            set => SetValue(SearchPlaceholderProperty, value);
        }

        public ObservableCollection<string> Items
        {
            get => _items;
            set
            {
                _items = value;
                // Resets the filter to the full list whatever the current search text is, so a
                // newly assigned list shows unfiltered until the text changes again.
                FilteredItems = new ObservableCollection<string>(_items);
                OnPropertyChanged();
            }
        }

        public ObservableCollection<string> FilteredItems
        {
            get => _filteredItems;
            set
            {
                _filteredItems = value;
                OnPropertyChanged();
            }
        }

        public ItemSelectionPopup(List<string> items, string popupTitle, string searchPlaceholder = "пошук...")
        {
            InitializeComponent();
            Items = new ObservableCollection<string>(items);
            PopupTitle = popupTitle;
            SearchPlaceholder = searchPlaceholder;
            // Makes the popup its own binding source, so the XAML reads the title, the placeholder
            // and the filtered list from this instance.
            BindingContext = this;
        }

        private void OnSearchTextChanged(object sender, TextChangedEventArgs e)
        {
            _searchText = e.NewTextValue?.ToLower() ?? string.Empty;
            FilterItems();
        }

        private void FilterItems()
        {
            // A whitespace-only query shows every item. Any other query keeps items whose
            // lowercased text contains it, so "ab" keeps "CABLE" but drops "BA".
            if (string.IsNullOrWhiteSpace(_searchText))
            {
                FilteredItems = new ObservableCollection<string>(Items);
            }
            else
            {
                FilteredItems = new ObservableCollection<string>(
                    Items.Where(item => item.ToLower().Contains(_searchText)).ToList());
            }
        }

        private void OnItemSelected(object sender, SelectionChangedEventArgs e)
        {
            // Only the first selected string is used. An empty selection leaves the popup open.
            var selectedItem = e.CurrentSelection.FirstOrDefault() as string;
            if (selectedItem != null)
            {
                Close(selectedItem);
            }
        }

        private void OnCancelClicked(object sender, EventArgs e)
        {
            // The null result lets the caller tell a cancel apart from a pick.
            Close(null); 
        }

        /// <summary>
        /// Declared with new, so it hides the inherited event, and OnPropertyChanged raises this
        /// one.
        /// </summary>
        public new event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
