/*
 * Builds the item template for a list of label registry records, where each item is a bordered
 * card with a four-column grid that pairs fixed header labels with labels bound to properties of
 * the item's binding context. LoadDataTemplate returns a DataTemplate whose factory builds a fresh
 * set of controls for each item view. BindText attaches a binding path and hands back the same
 * label, so each value label can be created, bound and placed in one expression. Header and value
 * styles are looked up by key in the application resources each time a card is built.
 */
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public partial class ViewAndEditingInformationPage : BasePage
{
    /// <summary>
    /// The path is resolved against the label's BindingContext, which the label inherits from the
    /// card the template creates for an item. The same instance is returned so the call can sit
    /// inline inside Grid.Add.
    /// </summary>
    private static Label BindText(Label label, string path)
    {
        label.SetBinding(Label.TextProperty, path);
        return label;
    }

    /// <summary>
    /// Each call creates a new DataTemplate, and the lambda below runs once per item view the list
    /// creates.
    /// </summary>
    private DataTemplate LoadDataTemplate()
    {
        return new DataTemplate(() =>
        {
            var card = new Border
            {
                StrokeThickness = 1,
                Margin = 1,
                Padding = 1
            };

            // There are seven Auto rows, one for each row index from 0 to 6 used below. The column
            // pattern is header Auto, value Star, header Auto, value Star. Header columns shrink
            // to their text, and the two value columns share the remaining width equally.
            var cardGrid = new Grid
            {
                RowSpacing = 1,
                ColumnSpacing = 1,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            // With no row argument, Grid.Add places the view in row 0. Columns 0 to 3 of that row
            // hold the number and the label number.
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = "№" }, 0);
            // Bold marks the key values on the card: the two numbers, quantity and volume.
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"], FontAttributes = FontAttributes.Bold }, nameof(LabelRegistryViewModel.Num)), 1);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.LabelNumber }, 2);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"], FontAttributes = FontAttributes.Bold }, nameof(LabelRegistryViewModel.NumberLabel)), 3);
            // The AddWithSpan arguments are row 1, column 0, one row and two columns. The
            // production name therefore spans the left half of row 1 with no header. The dotted
            // path binds to Name on the nested Production object.
            cardGrid.AddWithSpan(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, $"{nameof(LabelRegistryViewModel.Production)}.{nameof(Production.Name)}"), 1, 0, 1, 2);
            // Grid.Add takes the column before the row, while AddWithSpan takes the row first.
            // Here that means column 2, row 1.
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.Breed }, 2, 1);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Breed)), 3, 1);
            // Rows 2 through 6 repeat one layout: header in column 0, value in column 1, header in
            // column 2, value in column 3.
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.Sort }, 0, 2);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, $"{nameof(LabelRegistryViewModel.Sort)}.{nameof(Sort.Name)}"), 1, 2);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.DiameterAbbr }, 2, 2);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Diameter)), 3, 2);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.LengthAbbr }, 0, 3);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Length)), 1, 3);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.HeightAbbr }, 2, 3);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Height)), 3, 3);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.WidthAbbr }, 0, 4);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Width)), 1, 4);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.KoefAbbr }, 2, 4);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.Koef)), 3, 4);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.HeightLevel }, 0, 5);
            // This is a nested path like Production.Name, so the label shows the Name of the
            // HeightClass object.
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, $"{nameof(LabelRegistryViewModel.HeightClass)}.{nameof(HeightClass.Name)}"), 1, 5);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.DiameterGroupAbbr }, 2, 5);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"] }, nameof(LabelRegistryViewModel.DiameterGroup)), 3, 5);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.QuantityAbbr }, 0, 6);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"], FontAttributes = FontAttributes.Bold }, nameof(LabelRegistryViewModel.Quantity)), 1, 6);
            cardGrid.Add(new Label { Style = (Style)Application.Current.Resources["CardHeaderStyle"], Text = AppResources.Volume }, 2, 6);
            cardGrid.Add(BindText(new Label { Style = (Style)Application.Current.Resources["CardValueStyle"], FontAttributes = FontAttributes.Bold }, nameof(LabelRegistryViewModel.Volume)), 3, 6);

            // The Border takes a single content view, so the grid is its only child.
            card.Content = cardGrid;

            // The card is the template's root view. The list sets each item as its binding
            // context, and every bound label in the grid inherits that context.
            return card;
        });
    }
}
