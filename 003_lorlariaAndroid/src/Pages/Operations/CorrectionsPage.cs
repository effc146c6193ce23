/*
 * Builds the correction screen in code and hands all of its state to a CreateInventViewModel,
 * which becomes the binding context. The store and person pickers, the position label and the
 * commission-head entry read and write that view model through property-name bindings. Both image
 * buttons run its single CreateCommand and differ only in the ClassId string they pass as the
 * parameter.
 */
using lorlaria.Android.Pages.Operations.CorrectionPages;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations
{


    public class CorrectionsPage : BasePage
    {

        public CorrectionsPage()
        {
            // The view model is created first because the button commands further down are taken
            // from it, and it receives this page's Navigation for page changes.
            var vm = new CorrectionPages.CreateInventViewModel { Navigation = this.Navigation };
            this.BindingContext = vm;

            // The ClassId values "2" and "3" are the only thing that tells the two correction
            // kinds apart, because each one is reused as its button's command parameter.
            var replaceLabelButton = new LorlariaImageButton(AppResources.ReplaceLabel, "label_exchange.png") { ClassId = "2" };
            var changeQualityButton = new LorlariaImageButton(AppResources.ChangeQuality, "quality_change.png") { ClassId = "3" };

            Entry l_commissionHead = new CustomEntry();
            // TwoWay makes text typed by the user write back to CommissionHead instead of only
            // displaying it.
            l_commissionHead.SetBinding(Entry.TextProperty, "CommissionHead", BindingMode.TwoWay);

            Label l_personPosition = new LorlariaLabel();
            l_personPosition.SetBinding(Label.TextProperty, "PersonPosition");

            MyPicker l_personPicker = new MyPicker();
            l_personPicker.Picker.Title = AppResources.SelectShiefSubDivision;
            l_personPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "PersonList");
            l_personPicker.Picker.SetBinding(Picker.SelectedItemProperty, "Person");
            // Items show their Name property, while SelectedItem holds the whole item object,
            // which is stored in Person.
            l_personPicker.Picker.ItemDisplayBinding = new Binding("Name");


            MyPicker l_storePicker = new MyPicker();
            l_storePicker.Picker.Title = AppResources.SelectStore;
            l_storePicker.Picker.SetBinding(Picker.ItemsSourceProperty, "StoreList");
            l_storePicker.Picker.SetBinding(Picker.SelectedItemProperty, "Store");
            l_storePicker.Picker.ItemDisplayBinding = new Binding("Name");


            // infoLine comes from BasePage; its text and visibility follow InfoNumber and
            // InfoNumberVisible on whichever view model is the binding context.
            infoLine.SetBinding(Label.TextProperty, "InfoNumber");
            infoLine.SetBinding(VisualElement.IsVisibleProperty, "InfoNumberVisible");

            Title = AppResources.Correction;

            // Both buttons share one command, so the view model receives "2" for label replacement
            // and "3" for quality change.
            replaceLabelButton.TapGestureRecognizer.Command = vm.CreateCommand;
            replaceLabelButton.TapGestureRecognizer.CommandParameter = replaceLabelButton.ClassId;
            changeQualityButton.TapGestureRecognizer.Command = vm.CreateCommand;
            changeQualityButton.TapGestureRecognizer.CommandParameter = changeQualityButton.ClassId;
            Grid l_grid = new Grid
            {
                RowSpacing = 5,
                RowDefinitions =
                        {
                            new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                            new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
                        },
                ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        }

            };

            l_grid.Add(replaceLabelButton, 0, 0);
            l_grid.Add(changeQualityButton, 0, 1);

            // The order of the children sets the top-to-bottom layout. The subdivision name is
            // read from App.SubDivision once at construction, so it is fixed text and not a
            // binding.
            Content = new StackLayout
            {
                Children =
                {
                    infoLine,
                    new LorlariaLabel{Text = App.SubDivision.Name , FontSize=16 },
                    l_storePicker,
                    l_personPicker,
                    l_personPosition,
                    new LorlariaLabel { Text=AppResources.ComissionShief, FontSize=16 },
                    l_commissionHead,
                    l_grid
                }
            };
        }


    }
}
