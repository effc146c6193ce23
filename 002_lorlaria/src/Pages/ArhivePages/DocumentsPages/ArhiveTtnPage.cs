/*
 * Builds, entirely in code, an archive page that lists documents of one operation type, with a
 * search entry above the list and a floating button that loads more items. A view model created
 * from the document type is the binding context. The search text, list items, selected item and
 * button visibility bind to its properties, and the button and each row's menu item run its
 * commands.
 */
using lorlaria.Data;
using lorlaria.Models;
using lorlaria.Resources;
using lorlaria.UIControls;
using lorlaria.ViewModels.ArhiveViewModels.DocumentsViewModels;
using Xamarin.Forms;

namespace lorlaria.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveTtnPage : BasePage
    {
        protected ArhiveTtnPageViewModel arhiveTtnViewModel;
        public ArhiveTtnPage(OperationTypeEnum docType, string title)
        {
            // The page's own Navigation is handed to the view model before it becomes the binding
            // context.
            arhiveTtnViewModel = new ArhiveTtnPageViewModel(docType)
            {
                Navigation = this.Navigation
            };
            BindingContext = arhiveTtnViewModel; 
            Title = title;
            //--------------------------------------------------------
            var searchEntry = new CustomEntry
            {
                Placeholder = Resource.SearcForDocTtnDate
            };
            // Entry.Text binds two-way by default, so typing updates SearchText on the view model.
            searchEntry.SetBinding(Entry.TextProperty, "SearchText");
            //--------------------------------------------------------

            var button = new Button
            {
                Text = Resource.More, 
                BackgroundColor = Color.Green,
                Opacity = 0.6,
                IsVisible = true
            };

            button.Command = arhiveTtnViewModel.AddItemsCommand;
            // Once bound, SearchButtonIsVisible decides visibility and replaces the IsVisible =
            // true set above.
            button.SetBinding(Button.IsVisibleProperty, $"{nameof(arhiveTtnViewModel.SearchButtonIsVisible)}", BindingMode.OneWay);

            var searchRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
            };

            searchRow.Children.Add(searchEntry);

            //--------------------------------------------------------
            var listView = new ListView
            {
                HasUnevenRows = false,
                SeparatorColor = Color.Black,
                ItemTemplate = new DataTemplate(() =>
                {
                    TextCell textCell = new TextCell();
                    textCell.SetBinding(TextCell.TextColorProperty, "Color");
                    textCell.SetBinding(TextCell.DetailColorProperty, "Color");
                    textCell.SetBinding(TextCell.TextProperty, "DocNum");
                    // The "{0}" format turns DetailInfo into text through string formatting.
                    textCell.SetBinding(TextCell.DetailProperty, new Binding("DetailInfo", stringFormat: "{0}"));
                    //-----Delete context
                    var menuItemDel = new MenuItem { Text = Resource.Cancel, IsDestructive = true };
                    var menuItemExc = new MenuItem { Text = Resource.SendTo1C };

                    menuItemExc.Command = arhiveTtnViewModel.AddForExchangeCommand;
                    // Binding to "." passes the row's own item to AddForExchangeCommand.
                    menuItemExc.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

                    // Context actions appear in the order they are added, so the exchange item
                    // comes before the cancel item.
                    textCell.ContextActions.Add(menuItemExc);
                    textCell.ContextActions.Add(menuItemDel);
                    //-----Delete context
                    return textCell;
                })
            };
            listView.SetBinding(ItemsView<Cell>.ItemsSourceProperty, nameof(arhiveTtnViewModel.ListTtnForView), BindingMode.OneWay);
            // TwoWay lets a tap on a row set SelectedItem on the view model.
            listView.SetBinding(ListView.SelectedItemProperty, nameof(arhiveTtnViewModel.SelectedItem), BindingMode.TwoWay);
            //--------------------------------------------------------
            var stack = new StackLayout
            {
                Children =
                {
                    searchEntry,
                    listView,
                }
            };
            AbsoluteLayout.SetLayoutFlags(stack, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(button, AbsoluteLayoutFlags.All);
            // Proportional bounds give the button 20% of the width and 10% of the height. Its x is
            // 0.9 × (page width − button width), so on a 400-wide page it is 80 wide with its left
            // edge at 288.
            AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0.9, 0.95, 0.2, 0.1));
            // The button comes after the stack, so it is drawn on top of the list.
            Content = new AbsoluteLayout
            {
                Children =
                {
                    stack,
                    button,
                }
            };
            //--------------------------------------------------------
        }
    }
}
