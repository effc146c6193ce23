/*
 * Builds a label-number replacement form entirely in code and binds it to a
 * ReplaceLabelNumberViewModel, which receives the calling selection page, the label registry and
 * this page's Navigation. Two text entries are bound two-way to the view model's old and new
 * number properties, and the save button runs the view model's SaveCommand.
 */
using lorlaria.Android.UIControls;
using lorlaria.Android.Pages.Operations.CorrectionPages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Pages.Operations.CorrectionPages
{
    public class ReplaceLabelNumberPage : BasePage
    {
        private readonly ReplaceLabelNumberViewModel _viewModel;

        public ReplaceLabelNumberPage(
            SelectLabelsInventPage page,
            LabelRegistry labelRegistry)
        {
            // The initializer passes this page's Navigation object to the view model.
            _viewModel = new ReplaceLabelNumberViewModel(page, labelRegistry)
            {
                Navigation = Navigation,
            };

            // Both entry bindings below name only a property path, so they resolve against this
            // BindingContext.
            BindingContext = _viewModel;
            Title = lorlaria.Android.Resources.AppResources.ReplaceLabel;

            var oldLabelNumberEntry = new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
            };

            // Unlike the old-number entry, this one requests the numeric keyboard.
            var newLabelNumberEntry = new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
            };

            var oldLabelNumberLabel = new LorlariaLabel
            {
                Text = lorlaria.Android.Resources.AppResources.CurrentLabelNumber,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
            };

            var newLabelNumberLabel = new LorlariaLabel
            {
                Text = lorlaria.Android.Resources.AppResources.NewLabelNumber,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
            };

            var saveButton = new LorlariaButton()
            {
                Text = lorlaria.Android.Resources.AppResources.Save,
                Command = _viewModel.SaveCommand
            };

            // nameof yields the plain path "OldLabelNumber". TwoWay sends typed text to the view
            // model and pushes view-model changes back into the entry.
            oldLabelNumberEntry.SetBinding(Entry.TextProperty, nameof(_viewModel.OldLabelNumber), BindingMode.TwoWay);
            newLabelNumberEntry.SetBinding(Entry.TextProperty, nameof(_viewModel.NewLabelNumber), BindingMode.TwoWay);

            var layout = new StackLayout
            {
                
            };

            // A StackLayout is vertical by default, so the controls appear top to bottom in the
            // order they are added.
            layout.Children.Add(oldLabelNumberLabel);
            layout.Children.Add(oldLabelNumberEntry);
            layout.Children.Add(newLabelNumberLabel);
            layout.Children.Add(newLabelNumberEntry);
            layout.Children.Add(saveButton);

            Content = layout;
        }
    }
}
