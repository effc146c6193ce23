/*
 * Builds, in code, a form for replacing one label number with another. It has two numeric entries
 * bound to the view model's OldLabelNumber and NewLabelNumber, a caption above each, and a Save
 * button wired to SaveCommand. The view model receives the calling SelectLabelsInventPage, the
 * LabelRegistry and this page's Navigation, and does the saving. The page holds no logic of its
 * own.
 */
using lorlaria.ExportModel;
using lorlaria.Interfaces;
using lorlaria.Resources;
using lorlaria.Service;
using lorlaria.UIControls;
using Xamarin.Forms;

namespace lorlaria.Pages.Operations.CorrectionPages
{
    public class ReplaceLabelNumberPage : BasePage
    {
        private readonly ReplaceLabelNumberViewModel _viewModel;
        public ReplaceLabelNumberPage(SelectLabelsInventPage page, LabelRegistry labelRegistry)
        {
            // Navigation is passed in at construction, so the view model moves on this page's
            // navigation stack.
            _viewModel = new ReplaceLabelNumberViewModel(page, labelRegistry) { Navigation = Navigation };
            BindingContext = _viewModel;
            Title = Resource.ReplaceLabel;
            var oldNumber = new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric
            };
            var newNumber = new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric
            };

            var oldLabel = new LorlariaLabel
            {
                Text = Resource.CurrentLabelNumber,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };

            var newLabel = new LorlariaLabel
            {
                Text = Resource.NewLabelNumber,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };

            var save = new LorlariaButton { Text = Resource.Save };
            save.Command = _viewModel.SaveCommand;

            // Entry.Text binds two-way by default, so typed digits flow straight into the view
            // model's properties.
            oldNumber.SetBinding(Entry.TextProperty, nameof(_viewModel.OldLabelNumber));
            newNumber.SetBinding(Entry.TextProperty, nameof(_viewModel.NewLabelNumber));

            // The order of the children gives the layout from top to bottom: each caption above
            // its entry, with Save last.
            Content = new StackLayout
            {
                Children = { oldLabel, oldNumber, newLabel, newNumber, save }
            };
        }
    }
}
