/*
 * Builds a move-out page in code, with no markup, around a MoveOutSelectStoresViewModel that
 * serves as the binding context. Each picker, the switch, the info line and both images read their
 * values from view-model properties by name. The user picks an unloading place, then a subdivision
 * and a store (shown only while IsStoreToPickerAvailable is true), and can toggle own needs to
 * reveal a further picker. CreateCommand then runs from the bottom button. The controls stack
 * vertically, with a three-column from/to grid just above the button.
 */
using lorlaria.Android.PageModels.Operations.ExportPageModels;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Layouts;
using Button = Microsoft.Maui.Controls.Button;
using Grid = Microsoft.Maui.Controls.Grid;
using Image = Microsoft.Maui.Controls.Image;
using StackLayout = Microsoft.Maui.Controls.StackLayout;
using Switch = Microsoft.Maui.Controls.Switch;
using View = Microsoft.Maui.Controls.View;

namespace lorlaria.Android.Pages.Operations.ExportPages;

public class CreateMoveOutPage : BasePage
{
    /// <summary>
    /// The view model behind every binding on this page, created once per page instance in the
    /// constructor.
    /// </summary>
    protected readonly MoveOutSelectStoresViewModel _moveOutSelectStoresViewModel;
    public CreateMoveOutPage()
    {
        // The page's Navigation is handed over in the initializer, so the view model holds it
        // before any binding is created.
        _moveOutSelectStoresViewModel = new MoveOutSelectStoresViewModel(){Navigation=Navigation};
        // Once this is set, each SetBinding below resolves its path against this view model. The
        // paths come from nameof, so renaming a view-model property breaks the build rather than
        // silently breaking a binding.
        BindingContext = _moveOutSelectStoresViewModel;

        Title = AppResources.MoveOut;

        var shopFromPicker = new MyPicker { Picker = { Title = AppResources.SelectUnloadingPlace } };
        var shopToPicker = new MyPicker { Picker = { Title = AppResources.SelectStore } };
        var subDivPicker = new MyPicker () { Picker = { Title = AppResources.SelectSubDivision } };
        var ownNeedsPicker = new MyPicker () { Picker = { Title = AppResources.SelectOwnNeeds } };
        var ownNeedsSwitch = new Switch { Margin = new Thickness(5,0) };
        var createDocumentButton = new LorlariaButton {
            Text = AppResources.CreateNewDocument,
            Command = _moveOutSelectStoresViewModel.CreateCommand
        };
        
        shopFromPicker.Picker.SetBinding(Picker.ItemsSourceProperty, nameof(_moveOutSelectStoresViewModel.StoreFromList));
        // Picker.SelectedItem binds two-way by default, so choosing an entry writes it back to
        // StoreFrom.
        shopFromPicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(_moveOutSelectStoresViewModel.StoreFrom));
        // The display path "Name" is a plain string the compiler does not check, so every item in
        // StoreFromList must expose a Name property for its text to appear.
        shopFromPicker.Picker.ItemDisplayBinding = new Binding("Name");
        
        shopToPicker.Picker.SetBinding(Picker.ItemsSourceProperty, nameof(_moveOutSelectStoresViewModel.StoreToList));
        shopToPicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(_moveOutSelectStoresViewModel.StoreTo));
        shopToPicker.Picker.ItemDisplayBinding = new Binding("Name");
        
        subDivPicker.Picker.SetBinding(Picker.ItemsSourceProperty, nameof(_moveOutSelectStoresViewModel.SubDivTolist));
        subDivPicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(_moveOutSelectStoresViewModel.SubDivisionTo));
        subDivPicker.Picker.ItemDisplayBinding = new Binding("Name");
        
        ownNeedsPicker.Picker.SetBinding(Picker.ItemsSourceProperty, nameof(_moveOutSelectStoresViewModel.OwnNeedsList));
        ownNeedsPicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(_moveOutSelectStoresViewModel.OwnNeeds));
        ownNeedsPicker.Picker.ItemDisplayBinding = new Binding("Name");
        ownNeedsPicker.Picker.IsVisible = _moveOutSelectStoresViewModel.SwitchToggled;

        // SwitchToggled drives this picker's visibility and also the switch's IsToggled. IsToggled
        // binds two-way by default, so flipping the switch shows or hides the own-needs picker.
        ownNeedsPicker.Picker.SetBinding(Picker.IsVisibleProperty, nameof(_moveOutSelectStoresViewModel.SwitchToggled));
        // The store picker and the subdivision picker share one visibility flag, so they always
        // appear and disappear together.
        shopToPicker.Picker.SetBinding(Picker.IsVisibleProperty, nameof(_moveOutSelectStoresViewModel.IsStoreToPickerAvailable));
        subDivPicker.Picker.SetBinding(Picker.IsVisibleProperty, nameof(_moveOutSelectStoresViewModel.IsStoreToPickerAvailable));

        ownNeedsSwitch.SetBinding(Switch.IsToggledProperty, nameof(_moveOutSelectStoresViewModel.SwitchToggled));

        
        // App.SubDivision.Name is read once here, so this text stays fixed for the life of the
        // page.
        var subDivNameLabel = new LorlariaLabel()
        {
            Text = AppResources.LoadPlace + "\n" + App.SubDivision.Name,
            HorizontalTextAlignment = TextAlignment.Center
        };
        
        var itemOfExportLabel  = new LorlariaLabel() { Text = AppResources.ItemOfExport , HorizontalTextAlignment = TextAlignment.Center};

        var ownNeedsStackLayout = new StackLayout() { Orientation = StackOrientation.Horizontal };
        ownNeedsStackLayout.Children.Add(new LorlariaLabel() { Text = AppResources.OwnNeeds });
        ownNeedsStackLayout.Children.Add(ownNeedsSwitch);

        // infoLine is not declared in this constructor; its text and visibility come from InfoNumber
        // and InfoNumberVisible on the view model.
        infoLine.SetBinding(Label.TextProperty,nameof(_moveOutSelectStoresViewModel.InfoNumber));
        infoLine.SetBinding(VisualElement.IsVisibleProperty, nameof(_moveOutSelectStoresViewModel.InfoNumberVisible));
        
        var storeFromImage = new Image();
        storeFromImage.SetBinding(Image.SourceProperty, nameof(_moveOutSelectStoresViewModel.FromImageSource));

        var storeToImage = new Image();
        storeToImage.SetBinding(Image.SourceProperty, nameof(_moveOutSelectStoresViewModel.ToImageSource));
        
        var arrow1 = new Image { Source = "MoveOut.png" };

        // Three equal star columns split the width into thirds: the from image, the arrow label,
        // and the to image.
        var FromToGrid = new Grid
        {
            RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Star) } },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
            }
        };

        // Grid.Add takes the column first, then the row, so this places the view in column 0 of
        // the single row.
        FromToGrid.Add(storeFromImage, 0, 0);

        var arrowLabel = new Label
        {
            Text = ">>>",
            FontSize = 30,
            TextColor = Colors.Black,
            FontAttributes = FontAttributes.Bold,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        FromToGrid.Add(arrowLabel, 1, 0);

        FromToGrid.Add(storeToImage, 2, 0);

        var enterDetailsStackLayout = new StackLayout();
        // Children are shown top to bottom in the order they are added here.
        enterDetailsStackLayout.Children.Add(infoLine);
        enterDetailsStackLayout.Children.Add(subDivNameLabel);
        enterDetailsStackLayout.Children.Add(shopFromPicker);
        enterDetailsStackLayout.Children.Add(itemOfExportLabel);
        enterDetailsStackLayout.Children.Add(subDivPicker);
        enterDetailsStackLayout.Children.Add(shopToPicker);
        enterDetailsStackLayout.Children.Add(ownNeedsStackLayout);
        enterDetailsStackLayout.Children.Add(ownNeedsPicker);
        enterDetailsStackLayout.Children.Add(FromToGrid);
        // Wrapping the button in its own StackLayout with EndAndExpand lets that wrapper take the
        // leftover vertical space, which pushes the button to the bottom of the page.
        enterDetailsStackLayout.Children.Add(new StackLayout {
            VerticalOptions = LayoutOptions.EndAndExpand,
            Children = {createDocumentButton}
        });

        // Content is assigned only after the whole tree has been built and bound.
        Content = enterDetailsStackLayout;
    }
}
