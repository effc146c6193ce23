/*
 * Builds the screen for starting a move between two stores and binds every control to a
 * CreateNewMoveViewModel by property name. The user picks a source store and a destination store.
 * A recycling switch appears when the view model's RecyclingVisible allows it, and the from and to
 * images sit side by side with an arrow between them. The create button then runs the view model's
 * CreateCommand without a parameter, so the page only lays out and wires controls.
 */
using lorlaria.Android.Pages.Operations.TransfersPages;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.TransfersPages
{
    public class CreateNewMovePage : BasePage
    {
        /// <summary>
        /// It is protected so derived pages can reach the same view model that the bindings use,
        /// and it is assigned only once, in the constructor.
        /// </summary>
        protected readonly CreateNewMoveViewModel createNewMoveViewModel;
        public CreateNewMovePage()
        {
            // The view model is created before any control so the button can take its
            // CreateCommand, and it gets this page's Navigation for page changes.
            createNewMoveViewModel = new CreateNewMoveViewModel { Navigation = this.Navigation };
            this.BindingContext = createNewMoveViewModel;
            Title = AppResources.Move;

            MyPicker storeFromPicker = new MyPicker();
            storeFromPicker.Picker.Title = AppResources.SelectUnloadingPlace;
            storeFromPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "StoreFromList");
            // SelectedItem binds two-way by default, so choosing a store writes it into StoreFrom,
            // and the items display their Name.
            storeFromPicker.Picker.SetBinding(Picker.SelectedItemProperty, "StoreFrom");
            storeFromPicker.Picker.ItemDisplayBinding = new Binding("Name");

            MyPicker storeToPicker = new MyPicker();
            storeToPicker.Picker.Title = AppResources.SelectMoveStore;
            storeToPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "StoreToList");
            storeToPicker.Picker.SetBinding(Picker.SelectedItemProperty, "StoreTo");
            storeToPicker.Picker.ItemDisplayBinding = new Binding("Name");

            Switch toggleRecycling = new Switch { HorizontalOptions = LayoutOptions.Start };
            // IsToggled binds two-way by default, so flipping the switch sets SwitchToggled on the
            // view model.
            toggleRecycling.SetBinding(Switch.IsToggledProperty, new Binding("SwitchToggled"));
            Label unloadLabel = new LorlariaLabel { Text = AppResources.LoadPlace, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
            Label loadLabel = new LorlariaLabel { Text = AppResources.MovePlace, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayout toggleStackLayout = new StackLayout { Children = { new LorlariaLabel { Text = AppResources.SendToRecycling, HorizontalTextAlignment = TextAlignment.Center, Margin = 5 }, toggleRecycling }, Orientation= StackOrientation.Horizontal };
            // Grid.IsVisibleProperty is the inherited VisualElement property, so RecyclingVisible
            // shows or hides the whole label-and-switch row.
            toggleStackLayout.SetBinding(Grid.IsVisibleProperty, new Binding("RecyclingVisible"));
            infoLine.SetBinding(Label.TextProperty, "InfoNumber");
            infoLine.SetBinding(VisualElement.IsVisibleProperty, "InfoNumberVisible");
            Image fromImage = new Image();
            // Both image sources come from the view model, so what is pictured is decided there
            // and not on this page.
            fromImage.SetBinding(Image.SourceProperty, "FromImageSource");

            Image toImage = new Image();
            toImage.SetBinding(Image.SourceProperty, "ToImageSource");

            // Three equal star columns place the source image on the left, the arrow in the middle
            // and the destination image on the right.
            Grid Images = new Grid()
            {
                RowDefinitions =
                        {
                            new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                        },
                ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                        }

            };
            Images.Add(fromImage, 0, 0);
           
            Label arrow = new Label
            {
                Text = ">>>",
                FontSize = 30,
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                 VerticalOptions = LayoutOptions.Center, VerticalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold,

            };
            Images.Add(arrow, 1, 0);
            Images.Add(toImage, 2, 0);

            Button createDocumentButton = new LorlariaButton { Text = AppResources.CreateNewDocument };
            // No CommandParameter is set, so CreateCommand receives null.
            createDocumentButton.Command = createNewMoveViewModel.CreateCommand;

            // The inner StackLayout with EndAndExpand takes the leftover height, which pushes the
            // create button to the bottom of the screen.
            Content = new StackLayout
            {
                Children =
                {
                    infoLine,
                    unloadLabel,
                    storeFromPicker,
                    loadLabel,
                    storeToPicker,
                    toggleStackLayout,
                    Images,
                    
                        new StackLayout {
                            VerticalOptions = LayoutOptions.EndAndExpand,
                            Children =  {createDocumentButton}
                            }
                }
            };
        }
    }

}
