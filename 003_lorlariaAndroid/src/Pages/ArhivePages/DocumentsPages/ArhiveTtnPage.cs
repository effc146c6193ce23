/*
 * Builds the archive page for TTN documents of the given document type and binds it to
 * ArhiveTtnPageViewModel. The search entry's text goes to SearchText, the floating "More" button
 * runs AddItemsCommand and follows SearchButtonIsVisible, and the list shows ListTtnForView with
 * SelectedItem bound two-way. Each row's context action sends the row's own view model to
 * AddForExchangeCommand.
 */
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.UIControls;
using lorlaria.Android.Domain.Models;
using System.Windows.Input;
using lorlaria.Android.Pages.GeneralPages;
using System.Collections.ObjectModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.ViewModel;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Pages.ArhivePages.DocumentsPages
{
    public class ArhiveTtnPage : BasePage
    {
        protected ArhiveTtnPageViewModel arhiveTtnViewModel;
        /// <summary>
        /// docType is passed to the view model; title is used only as the page title.
        /// </summary>
        public ArhiveTtnPage(OperationTypeEnum docType, string title)
        {
            // The page's INavigation is handed to the view model, which lets the view model open
            // further pages from this page.
            arhiveTtnViewModel = new ArhiveTtnPageViewModel(docType) { Navigation = Navigation };
            BindingContext = arhiveTtnViewModel;
            Title = title;

            CustomEntry searchEntry = new CustomEntry { Placeholder = AppResources.SearcForDocTtnDate };
            searchEntry.SetBinding(Entry.TextProperty, nameof(arhiveTtnViewModel.SearchText));

            Button searchButton = new Button() { Text = AppResources.More, BackgroundColor = Colors.Green, Opacity = 0.6, IsVisible = true };
            searchButton.Command = arhiveTtnViewModel.AddItemsCommand;
            // Visibility follows the view model's SearchButtonIsVisible flag.
            searchButton.SetBinding(IsVisibleProperty, nameof(arhiveTtnViewModel.SearchButtonIsVisible), BindingMode.TwoWay);

            StackLayout verButtons = new StackLayout { Orientation = StackOrientation.Horizontal };
            verButtons.Children.Add(searchEntry);

            ListView TtnList = new ListView()
            {
                HasUnevenRows = false,

                SeparatorColor = Colors.Black,

                ItemTemplate = new DataTemplate(() =>
                {
                    var textCell = new TextCell();
                    textCell.SetBinding(TextCell.TextColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.DetailColorProperty, nameof(ArhiveViewModel.Color));
                    textCell.SetBinding(TextCell.TextProperty, nameof(ArhiveViewModel.DocNum));
                    // Rows show the document number as text and DetailInfo as detail, and use the
                    // row's Color for both text and detail.
                    textCell.SetBinding(TextCell.DetailProperty, new Binding("DetailInfo", stringFormat: "{0}"));

                    MenuItem cancelMenuItem = new MenuItem { Text = AppResources.Cancel, IsDestructive = true };
                    var sendToAccounting = new MenuItem { Text = AppResources.SendTo1C, Command = arhiveTtnViewModel.AddForExchangeCommand };
                    // Binding "." passes the row's ArhiveViewModel itself as the exchange
                    // command's parameter.
                    sendToAccounting.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

                    textCell.ContextActions.Add(sendToAccounting);
                    textCell.ContextActions.Add(cancelMenuItem);

                    return textCell;
                })
            };
            TtnList.SetBinding(ListView.ItemsSourceProperty, nameof(arhiveTtnViewModel.ListTtnForView));
            // Two-way so a tapped row is written to SelectedItem and a value the view model sets
            // back is reflected in the list.
            TtnList.SetBinding(ListView.SelectedItemProperty, nameof(arhiveTtnViewModel.SelectedItem), BindingMode.TwoWay);

            StackLayout main = new StackLayout();
            main.Children.Add(searchEntry);
            main.Children.Add(TtnList);

            AbsoluteLayout AbsoluteLayoutMain = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(main, AbsoluteLayoutFlags.All);
            // The stack fills the whole absolute layout, and the button added after it is drawn on
            // top.
            AbsoluteLayout.SetLayoutBounds(main, new Rect(0, 0, 1, 1));

            AbsoluteLayoutMain.Children.Add(main);           

            AbsoluteLayout.SetLayoutFlags(searchButton, AbsoluteLayoutFlags.All);
            // Proportional bounds place the button near the bottom-right corner at 20% of the
            // width and 10% of the height.
            AbsoluteLayout.SetLayoutBounds(searchButton, new Rect(0.9, 0.95, 0.2, 0.1));

            AbsoluteLayoutMain.Children.Add(searchButton);

            Content = AbsoluteLayoutMain;

        }
    }
}
