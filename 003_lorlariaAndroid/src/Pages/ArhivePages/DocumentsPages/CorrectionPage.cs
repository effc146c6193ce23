/*
 * Builds the correction archive page in code: a search entry, a list of documents with context
 * actions, and a More button floating over the lower right of the list. CorrectionPageViewModel is
 * created here, set as the binding context, and given the page's Navigation.
 */
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Controls;
namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages;

public class CorrectionPage : BasePage
{
    protected CorrectionPageViewModel _correctionPageViewModel;

    public CorrectionPage()
    {
        Title = AppResources.Correction;
        _correctionPageViewModel = new CorrectionPageViewModel() { Navigation = Navigation };
        BindingContext = _correctionPageViewModel;

        var addItemsButton = new Button
        {
            Text = AppResources.More,
            BackgroundColor = Colors.Green,
            Opacity = 0.6,
            IsVisible = true,
            Command = _correctionPageViewModel.AddItemsCommand
        };
        // The button is visible only while the view model reports SearchButtonIsVisible as true.
        addItemsButton.SetBinding(Button.IsVisibleProperty, nameof(CorrectionPageViewModel.SearchButtonIsVisible), mode: BindingMode.TwoWay);

        var searchEntry = new CustomEntry
        {
            Placeholder = AppResources.SearchForNumberAndDate
        };
        // Entry text binds two-way by default, so each keystroke writes SearchText to the view
        // model.
        searchEntry.SetBinding(Entry.TextProperty, path: nameof(CorrectionPageViewModel.SearchText));

        var head = new StackLayout
        {
            Orientation = StackOrientation.Horizontal
        };
        // The entry is added to head here and then to mainLayout below. A view can have only one
        // parent, and head is never placed on the page.
        head.Children.Add(searchEntry);

        var lv = new ListView
        {
            HasUnevenRows = false,
            SeparatorColor = Colors.Black,
            ItemTemplate = new DataTemplate(() =>
            {
                var cell = new TextCell();
                // The number line and the detail line both take the row's Color.
                cell.SetBinding(TextCell.TextColorProperty, path: "Color");
                cell.SetBinding(TextCell.DetailColorProperty, path: "Color");
                cell.SetBinding(TextCell.TextProperty, "DocNum");
                cell.SetBinding(TextCell.DetailProperty, new Binding { Path = "DetailInfo", StringFormat = "{0}" });

                var deleteAction = new MenuItem { Text = AppResources.Cancel, IsDestructive = true };
                var sendTo1C = new MenuItem { Text = AppResources.SendTo1C, Command = _correctionPageViewModel.AddForExchangeCommand };
                // The "." path passes the whole row object as the command parameter.
                sendTo1C.SetBinding(MenuItem.CommandParameterProperty, ".");
                cell.ContextActions.Add(sendTo1C);
                cell.ContextActions.Add(deleteAction);

                return cell;
            })
        };
        lv.SetBinding(ListView.ItemsSourceProperty, "ListInventForView");
        // Two-way binding, so a tap sets SelectedItem in the view model, and clearing it there
        // deselects the row.
        lv.SetBinding(ListView.SelectedItemProperty, path: nameof(CorrectionPageViewModel.SelectedItem), mode: BindingMode.TwoWay);

        var mainLayout = new StackLayout();
        mainLayout.Children.Add(searchEntry);
        mainLayout.Children.Add(lv);

        var absoluteLayout = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(mainLayout, AbsoluteLayoutFlags.All);
        // With all flags proportional, these bounds make the list fill the whole page.
        AbsoluteLayout.SetLayoutBounds(mainLayout, new Rect(0, 0, 1, 1));
        absoluteLayout.Children.Add(mainLayout);

        AbsoluteLayout.SetLayoutFlags(addItemsButton, AbsoluteLayoutFlags.All);
        // Proportional bounds: on a 400×800 page the button is 80×80, placed at x = 0.9 × (400 −
        // 80) = 288 and y = 0.95 × (800 − 80) = 684. It is added after mainLayout, so it is drawn
        // above the list.
        AbsoluteLayout.SetLayoutBounds(addItemsButton, new Rect(0.9, 0.95, 0.2, 0.1));
        absoluteLayout.Children.Add(addItemsButton);

        Content = absoluteLayout;
    }
}
