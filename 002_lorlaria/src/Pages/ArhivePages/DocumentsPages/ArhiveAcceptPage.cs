/*
 * Shows the closed accept documents of one type as a search entry above a list, with a floating
 * button that loads more rows. All state lives in ArhiveAcceptPageViewModel, which is created here
 * with the accept type and set as the binding context. Typing runs the view model's search through
 * the SearchText binding, tapping a row opens the document through SelectedItem, and a context
 * action queues the row for exchange.
 */
using lorlaria.Pages.ViewModel;
using lorlaria.Resources;
using lorlaria.UIControls;
using Xamarin.Forms;

namespace lorlaria.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveAcceptPage : BasePage
    {
        protected ArhiveAcceptPageViewModel arhiveAcceptPageViewModel;

        public ArhiveAcceptPage(Models.AcceptType acceptTypeId, string acceptPlace)
        {
            // The view model gets this page's Navigation so that selecting a row can push the
            // document view from inside the view model.
            arhiveAcceptPageViewModel = new ArhiveAcceptPageViewModel(acceptTypeId)
            {
                Navigation = Navigation
            };
            BindingContext = arhiveAcceptPageViewModel;
            Title = acceptPlace;

            var searchEntry = new CustomEntry
            {
                Placeholder = Resource.SearchForNumberAndDate
            };
            // Entry.Text binds two-way by default, so every keystroke writes SearchText and
            // re-runs the search.
            searchEntry.SetBinding(Entry.TextProperty, new Binding(nameof(arhiveAcceptPageViewModel.SearchText)));

            var searchButton = new Button
            {
                Text = Resource.More,
                BackgroundColor = Color.Green,
                Opacity = 0.6,
                IsVisible = true,
                Command = arhiveAcceptPageViewModel.AddItemsCommand
            };
            // The view model turns SearchButtonIsVisible off while a search result is shown, so
            // paging is not offered over a filtered list.
            searchButton.SetBinding(VisualElement.IsVisibleProperty,
                new Binding(nameof(arhiveAcceptPageViewModel.SearchButtonIsVisible), BindingMode.TwoWay));

            // This layout is never placed on the page; searchEntry is added to stackLayout below
            // instead.
            var searchRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            searchRow.Children.Add(searchEntry);

            var listView = new ListView
            {
                HasUnevenRows = false,
                SeparatorColor = Color.Black
            };
            listView.ItemTemplate = new DataTemplate(() => 
            {
                var textCell = new TextCell();
                textCell.SetBinding(TextCell.TextColorProperty, nameof(ArhiveViewModel.Color));
                textCell.SetBinding(TextCell.DetailColorProperty, nameof(ArhiveViewModel.Color));
                textCell.SetBinding(TextCell.TextProperty, nameof(ArhiveViewModel.DocNum));
                var placeText = new Binding("DetailInfo")
                {
                    StringFormat = "{0}",
                };
                textCell.SetBinding(TextCell.DetailProperty, placeText);
                var del = new MenuItem { Text = Resource.Cancel, IsDestructive = true };
                var sendToExchange = new MenuItem { Text = Resource.SendTo1C };
                sendToExchange.Command = arhiveAcceptPageViewModel.AddForExchangeCommand;
                // The "." binding makes the parameter the row's own ArhiveViewModel, which
                // RegForExchange casts back to read its number.
                sendToExchange.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
                textCell.ContextActions.Add(sendToExchange);
                textCell.ContextActions.Add(del);
                return textCell;
            });
            listView.SetBinding(ListView.ItemsSourceProperty, nameof(arhiveAcceptPageViewModel.ListAcceptForView));
            // The binding is two-way, so a tap writes SelectedItem, which navigates and then
            // clears the selection.
            listView.SetBinding(ListView.SelectedItemProperty,
                new Binding(nameof(arhiveAcceptPageViewModel.SelectedItem), BindingMode.TwoWay));

            var stackLayout = new StackLayout();
            stackLayout.Children.Add(searchEntry);
            stackLayout.Children.Add(listView);

            var pageContainer = new AbsoluteLayout();
            pageContainer.Children.Add(stackLayout, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
            // Proportional bounds give the button 20% of the width and 10% of the height near the
            // bottom-right corner. Because it is added after the stack, it is drawn over the list.
            pageContainer.Children.Add(searchButton, new Rectangle(0.9, 0.95, 0.2, 0.1), AbsoluteLayoutFlags.All);

            Content = pageContainer;
        }
    }
}
