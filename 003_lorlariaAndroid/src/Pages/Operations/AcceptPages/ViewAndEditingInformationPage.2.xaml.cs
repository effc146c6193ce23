using lorlaria.Android.Models.Operations;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Pages.States;
using lorlaria.Android.Utilities;
using Mopups.Services;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

[NoLogPage]
public partial class ViewAndEditingInformationPage : BasePage
{
    /// <summary>
    /// Busy indicator is added last and spans all three rows so it draws over the list, totals and
    /// buttons while work runs.
    /// </summary>
    private void InitializeComponent()
    {
        var labels = new CollectionView { SelectionMode = SelectionMode.Single };
        labels.SetBinding(ItemsView.ItemsSourceProperty, nameof(ViewAndEditingInformationViewModel.LabelsCollection), BindingMode.TwoWay);
        labels.SetBinding(SelectableItemsView.SelectedItemProperty, nameof(ViewAndEditingInformationViewModel.SelectedLabel), BindingMode.TwoWay);

        var totals = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star)
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            }
        };
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.CountSort)), 0, 0);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.CountWtabel)), 1, 0);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.CountHlust)), 2, 0);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.CountTotal)), 3, 0);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.VolumeSort)), 0, 1);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.VolumeWtabel)), 1, 1);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.VolumeHlust)), 2, 1);
        totals.Add(CreateBoundLabel(nameof(ViewAndEditingInformationViewModel.VolumeTotal)), 3, 1);

        var deleteButton = new Button { Text = "Delete" };
        deleteButton.SetBinding(Button.CommandProperty, nameof(ViewAndEditingInformationViewModel.DeleteCommand));
        var editButton = new Button { Text = "Edit" };
        editButton.SetBinding(Button.CommandProperty, nameof(ViewAndEditingInformationViewModel.EditCommand));
        var viewButton = new Button { Text = "View" };
        viewButton.SetBinding(Button.CommandProperty, nameof(ViewAndEditingInformationViewModel.ViewCommand));

        var buttons = new HorizontalStackLayout
        {
            Spacing = 8,
            HorizontalOptions = LayoutOptions.Center,
            Children = { deleteButton, editButton, viewButton }
        };
        buttons.SetBinding(IsEnabledProperty, nameof(ViewAndEditingInformationViewModel.IsButtonEnabled), BindingMode.TwoWay);

        var busyIndicator = new ActivityIndicator
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(ViewAndEditingInformationViewModel.IsBusy), BindingMode.TwoWay);
        busyIndicator.SetBinding(IsVisibleProperty, nameof(ViewAndEditingInformationViewModel.IsBusy), BindingMode.TwoWay);

        var layout = new Grid
        {
            Padding = 8,
            RowSpacing = 8,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            }
        };
        layout.Add(labels, 0, 0);
        layout.Add(totals, 0, 1);
        layout.Add(buttons, 0, 2);
        layout.Add(busyIndicator, 0, 0);
        Grid.SetRowSpan(busyIndicator, 3);

        Content = layout;
    }

    private static Label CreateBoundLabel(string path)
    {
        var label = new Label { HorizontalTextAlignment = TextAlignment.Center };
        // TwoWay on a Label's Text only flows source to view, since a Label never edits its text.
        label.SetBinding(Label.TextProperty, path, BindingMode.TwoWay);
        return label;
    }
}
