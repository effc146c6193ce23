/*
 * Builds a Xamarin.Forms form for creating a move-out document and binds every control by property
 * name to a MoveOutSelectStoresViewModel that serves as the page's BindingContext. Picker
 * selections and the switch write back into the view model, whose flags decide which pickers are
 * visible, and the button runs the view model's CreateCommand. The view model must be set as
 * BindingContext before the string-path bindings are made so they resolve against it.
 */
using lorlaria.Resources;
using lorlaria.UIControls;
using lorlaria.ViewModel;
using Xamarin.Forms;

namespace lorlaria.Pages.Operations.ExportPages
{
    public class CreateMoveOutPage : BasePage
    {
        /// <summary>
        /// Protected so derived pages can reach it; it is the same object as the BindingContext, so
        /// changes made through this field show in the bound controls.
        /// </summary>
        protected readonly MoveOutSelectStoresViewModel _moveOutSelectStoresViewModel;

        public CreateMoveOutPage()
        {
            // Gives the view model this page's Navigation object, since the view model is created
            // here rather than by the caller.
            _moveOutSelectStoresViewModel = new MoveOutSelectStoresViewModel {Navigation = Navigation};
            // Bindings below use string paths, so a renamed view model property stops updating its
            // control without a compile error.
            BindingContext = _moveOutSelectStoresViewModel;

            Title = Resource.MoveOut;

            var pickerStoreFrom = new MyPicker
            {
                Picker = {Title = Resource.SelectUnloadingPlace}
            };
            var pickerStoreTo = new MyPicker
            {
                Picker = {Title = Resource.SelectStore}
            };
            var pickerSubDivison = new MyPicker
            {
                Picker = {Title = Resource.SelectSubDivision}
            };
            var pickerOwnNeed = new MyPicker
            {
                Picker = {Title = Resource.SelectOwnNeeds}
            };

            var boolSwitch = new Switch {Margin = new Thickness(5, 0)};

            Button createMoveOutButton = new LorlariaButton
            {
                Text = Resource.CreateNewDocument,
                Command = _moveOutSelectStoresViewModel.CreateCommand
            };

            // Picker.SelectedItem binds two-way by default, so the user's choice is written back
            // to StoreFrom; each list item must expose a Name property for display.
            pickerStoreFrom.Picker.SetBinding(Picker.ItemsSourceProperty, "StoreFromList");
            pickerStoreFrom.Picker.SetBinding(Picker.SelectedItemProperty, "StoreFrom");
            pickerStoreFrom.Picker.ItemDisplayBinding = new Binding("Name");

            pickerStoreTo.Picker.SetBinding(Picker.ItemsSourceProperty, "StoreToList");
            pickerStoreTo.Picker.SetBinding(Picker.SelectedItemProperty, "StoreTo");
            pickerStoreTo.Picker.ItemDisplayBinding = new Binding("Name");

            // Paths must match the view model's property names exactly, including case.
            pickerSubDivison.Picker.SetBinding(Picker.ItemsSourceProperty, "SubDivTolist");
            pickerSubDivison.Picker.SetBinding(Picker.SelectedItemProperty, "SubDivisionTo");
            pickerSubDivison.Picker.ItemDisplayBinding = new Binding("Name");

            pickerOwnNeed.Picker.SetBinding(Picker.ItemsSourceProperty, "OwnNeedsList");
            pickerOwnNeed.Picker.SetBinding(Picker.SelectedItemProperty, "OwnNeeds");
            pickerOwnNeed.Picker.ItemDisplayBinding = new Binding("Name");

            pickerOwnNeed.Picker.IsVisible = _moveOutSelectStoresViewModel.SwitchToggled;

            // Because the switch below binds two-way to the same SwitchToggled property, toggling
            // it shows or hides the own-needs picker, provided the view model raises change
            // notifications.
            pickerOwnNeed.Picker.SetBinding(VisualElement.IsVisibleProperty, "SwitchToggled");
            // The store-to and subdivision pickers share one flag, so they always appear or
            // disappear together.
            pickerStoreTo.Picker.SetBinding(VisualElement.IsVisibleProperty, "IsStoreToPickerAvailable");
            pickerSubDivison.Picker.SetBinding(VisualElement.IsVisibleProperty, "IsStoreToPickerAvailable");
            boolSwitch.SetBinding(Switch.IsToggledProperty,
                new Binding {Path = "SwitchToggled"});

            // Built once from App.SubDivision.Name when the page is constructed; it is not bound,
            // so App.SubDivision must be set beforehand and later changes won't show here.
            Label storeFromLabel = new LorlariaLabel
            {
                Text = Resource.LoadPlace + "\n" + App.SubDivision.Name,
                HorizontalTextAlignment = TextAlignment.Center
            };

            Label itemOfExportLabel = new LorlariaLabel
            {
                Text = Resource.ItemOfExport,
                HorizontalTextAlignment = TextAlignment.Center
            };

            var ownNeedStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new LorlariaLabel {Text = Resource.OwnNeeds},
                    boolSwitch
                }
            };

            // Shows InfoNumber only while InfoNumberVisible is true.
            var infoNumberLabel = new LorlariaLabel();
            infoNumberLabel.SetBinding(Label.TextProperty, "InfoNumber");
            infoNumberLabel.SetBinding(VisualElement.IsVisibleProperty, "InfoNumberVisible");

            var storeFromImage = new Image();
            storeFromImage.SetBinding(Image.SourceProperty, "FromImageSource");

            var storeToImage = new Image();
            storeToImage.SetBinding(Image.SourceProperty, "ToImageSource");

            // Three equal star columns give each part a third of the width: source image on the
            // left, arrow in the middle, target image on the right.
            var fromToGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)}
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                },
                Children =
                {
                    {storeFromImage, 0, 0},
                    {
                        new Label
                        {
                            Text = ">>>",
                            FontSize = 30,
                            TextColor = Color.Black,
                            FontAttributes = FontAttributes.Bold,
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalTextAlignment = TextAlignment.Center,
                            VerticalTextAlignment = TextAlignment.Center
                        },
                        1, 0
                    },
                    {storeToImage, 2, 0}
                }
            };

            // Children stack top to bottom in this order; the inner layout with EndAndExpand takes
            // the leftover space, pushing the create button to the bottom of the page.
            Content = new StackLayout
            {
                Children =
                {
                    infoNumberLabel,
                    storeFromLabel,
                    pickerStoreFrom,
                    itemOfExportLabel,
                    pickerSubDivison,
                    pickerStoreTo,
                    ownNeedStackLayout,
                    pickerOwnNeed,
                    fromToGrid,
                    new StackLayout
                    {
                        VerticalOptions = LayoutOptions.EndAndExpand,
                        Children = {createMoveOutButton}
                    }
                }
            };
        }
    }
}
