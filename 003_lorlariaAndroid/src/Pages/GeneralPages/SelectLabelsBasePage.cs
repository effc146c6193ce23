using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.GeneralPages;

/// <summary>
/// The label list of a document: a label number typed or scanned into the entry is looked up and
/// added, a selected row can be removed, and ">>>" goes on. The pages of each document kind say
/// what adding, removing and going on mean.
/// </summary>
public abstract class SelectLabelsBasePage : BasePage
{
    protected readonly OperationTypeEnum _operationType;
    public readonly ObservableCollection<LabelRegistryViewModel> _collectionForListView = new();
    protected ListView _tagsListView;
    protected Entry _inputTagEntry;
    protected Button _downloadTagButton;
    protected Button _removeButton;
    protected Button _pushButton;
    protected readonly Label _countInfoLabel = new LorlariaLabel { HorizontalTextAlignment = TextAlignment.Center };

    protected SelectLabelsBasePage(OperationTypeEnum operationType)
    {
        _operationType = operationType;
    }

    protected void GenerationElements(params View[] extraButtons)
    {
        _inputTagEntry = new CustomEntry { Keyboard = Keyboard.Numeric, Placeholder = AppResources.LabelNumber, HorizontalOptions = LayoutOptions.Fill };
        _downloadTagButton = new LorlariaButton { Text = AppResources.Download };
        _downloadTagButton.Clicked += _downloadTagButton_Clicked;
        _removeButton = new LorlariaButton { Text = AppResources.Delete };
        _removeButton.Clicked += _removeButton_Clicked;
        _pushButton = new LorlariaButton { Text = ">>>" };
        _pushButton.Clicked += _pushButton_Clicked;

        _tagsListView = new ListView
        {
            ItemsSource = _collectionForListView,
            ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                cell.SetBinding(TextCell.TextProperty, nameof(LabelRegistryViewModel.LabelName));
                cell.SetBinding(TextCell.DetailProperty, new Binding(nameof(LabelRegistryViewModel.Volume), stringFormat: AppResources.Volume + ": {0} " + AppResources.CubicMeters));
                return cell;
            })
        };

        var entryGrid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) }
        };
        entryGrid.Add(_inputTagEntry, 0, 0);
        entryGrid.Add(_downloadTagButton, 1, 0);

        var buttonsGrid = new Grid
        {
            ColumnSpacing = 5,
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) }
        };
        buttonsGrid.Add(_removeButton, 0, 0);
        foreach (var button in extraButtons)
        {
            buttonsGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            buttonsGrid.Add(button, buttonsGrid.ColumnDefinitions.Count - 2, 0);
        }
        buttonsGrid.Add(_pushButton, buttonsGrid.ColumnDefinitions.Count - 1, 0);

        var layout = new Grid
        {
            Padding = 5,
            RowSpacing = 5,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            }
        };
        layout.Add(entryGrid, 0, 0);
        layout.Add(_tagsListView, 0, 1);
        layout.Add(_countInfoLabel, 0, 2);
        layout.Add(buttonsGrid, 0, 3);
        layout.Add(busyOverlay, 0, 1);
        Content = layout;
    }

    protected abstract void _downloadTagButton_Clicked(object sender, EventArgs e);

    /// <summary>
    /// Removes the selected row, once confirmed, from the list and (through RemoveLabel) from the
    /// document. A page with rules of its own for removing overrides the whole of it.
    /// </summary>
    protected virtual async void _removeButton_Clicked(object sender, EventArgs e)
    {
        if (_tagsListView.SelectedItem is not LabelRegistryViewModel delItem)
        {
            await DisplayAlert("", AppResources.SelectItem, "Ok");
            return;
        }

        if (!await DisplayAlert("", AppResources.DeleteFromListQuestion, AppResources.Yes, AppResources.No))
        {
            _tagsListView.SelectedItem = null;
            return;
        }

        RemoveLabel(delItem.NumberLabel);
        _tagsListView.SelectedItem = null;
        _collectionForListView.Remove(delItem);
        LabelRegistryViewModel.RefreshCollection(_collectionForListView);
        CountInfo();
    }

    /// <summary>
    /// Takes the label out of the document and saves it.
    /// </summary>
    protected virtual void RemoveLabel(long number)
    {
    }

    /// <summary>
    /// While the page is shown, a scanned label number is entered and looked up as if typed.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();
        WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
        WeakReferenceMessenger.Default.Register<ScanBarcodeMessage>(this, (r, data) =>
        {
            if (long.TryParse(data.Value, out var number))
            {
                _inputTagEntry.Text = number.ToString();
                _downloadTagButton_Clicked(null, null);
            }
        });
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
    }

    protected abstract void _pushButton_Clicked(object sender, EventArgs e);

    /// <summary>
    /// Count and volume of the listed labels.
    /// </summary>
    public void CountInfo()
    {
        var volume = _collectionForListView.Sum(x => decimal.TryParse(x.Volume, NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0);
        _countInfoLabel.Text = $"{AppResources.Quantity} - {_collectionForListView.Count} {AppResources.ShtAbbr}\n{AppResources.Volume} {volume.ToString(CultureInfo.InvariantCulture)} {AppResources.CubicMeters}";
    }

    /// <summary>
    /// Lists a document's labels as their last records describe them, with the count and volume.
    /// </summary>
    protected void LoadLabels(IEnumerable<long> numbers)
    {
        var labelRegistryService = ServiceHelper.GetService<ILabelRegistryService>();
        var count = 0;
        var volume = 0m;
        foreach (var number in numbers)
        {
            var label = labelRegistryService.GetLabelRegistryById(number);
            var child = label?.GetLastNotRemovedChild();
            if (child != null)
                AddInCollection(label, child, ref count, ref volume);
        }

        LabelRegistryViewModel.RefreshCollection(_collectionForListView);
        CountInfo();
    }

    /// <summary>
    /// Lists a label with the child that describes it and counts it into the running totals.
    /// </summary>
    public void AddInCollection(LabelRegistry label, WfLabelRegistryChild child, ref int count, ref decimal volume)
    {
        _collectionForListView.Add(new LabelRegistryViewModel(label, child));
        count++;
        volume += child.Volume;
    }
}
