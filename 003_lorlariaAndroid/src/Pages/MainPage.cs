/*
 * Lays out nine menu buttons in a two-column, five-row grid and sends each click to a page. The
 * click is routed by comparing the button's text with the same localized strings that labelled it.
 * BlockBackButton serves as a guard, so a second tap during navigation is ignored. Archive,
 * exchange and settings always open. Every other button opens the update page while
 * App.UpdateRequired is set.
 */
using System.Collections.ObjectModel;
using lorlaria.Android.Pages.ArhivePages.DocumentsPages;
using lorlaria.Android.Pages.Operations;
using lorlaria.Android.Pages.Operations.AcceptPages;
using lorlaria.Android.Pages.Operations.ExportPages;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Pages.Operations.TransfersPages;
using lorlaria.Android.Pages.ServicePages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages;

/// <summary>
/// Main menu: a 2 by 5 grid of buttons opening the operations, the archive, the unfinished
/// documents, the exchange and the printer settings. An app older than PDA.MinVersion gets the update page instead of
/// an operation.
/// </summary>
public class MainPage : BasePage
{
    public MainPage()
    {
        Title = AppResources.MainMenu;

        // Each Name is both the button caption and the routing key in Button_Clicked, so a changed
        // resource string changes both together.
        var itemsForPage = new ObservableCollection<ItemsForPage>
        {
            new() { Name = AppResources.Accept, ColumnNum = 0, RowNum = 0 },
            new() { Name = AppResources.Move, ColumnNum = 1, RowNum = 0 },
            new() { Name = AppResources.MoveOut, ColumnNum = 0, RowNum = 1 },
            new() { Name = AppResources.Sale, ColumnNum = 1, RowNum = 1 },
            new() { Name = AppResources.Correction, ColumnNum = 0, RowNum = 2 },
            new() { Name = AppResources.Arhive, ColumnNum = 1, RowNum = 2 },
            new() { Name = AppResources.UnFinisheds, ColumnNum = 0, RowNum = 3 },
            new() { Name = AppResources.ExchangeData, ColumnNum = 1, RowNum = 3 },
            new() { Name = AppResources.Setting, ColumnNum = 0, RowNum = 4 },
        };

        // Five equal rows and two equal columns hold the nine items. The last item sits at column
        // 0, row 4, so the cell beside it stays empty.
        var mainGrid = new Grid
        {
            RowSpacing = 10,
            ColumnSpacing = 10,
            Padding = new Thickness(12),
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Star),
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
            }
        };

        foreach (var item in itemsForPage)
        {
            var button = new LorlariaButton
            {
                Text = item.Name,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                LineBreakMode = LineBreakMode.WordWrap,
                CornerRadius = 8
            };
            button.Clicked += Button_Clicked;
            // Grid.Add takes the column before the row, which matches ColumnNum and RowNum in the
            // list.
            mainGrid.Add(button, item.ColumnNum, item.RowNum);
        }

        Content = new ScrollView { Content = mainGrid };
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        // A click that arrives while an earlier one is still navigating is dropped.
        if (BlockBackButton)
            return;

        try
        {
            BlockBackButton = true;
            var text = ((Button)sender).Text;
            // The arms are tried in order. The UpdateRequired arm comes after archive, exchange
            // and settings, so those three still open when an update is required, while the
            // operations do not. Moving that arm up would block the exchange page as well. The
            // Sale arm builds its document from the App values set at login.
            Page page = text switch
            {
                var x when x == AppResources.Arhive => new ArhivePage(),
                var x when x == AppResources.ExchangeData => new SyncPageRegistered(),
                var x when x == AppResources.Setting => new PrinterSettingsPage(),
                _ when App.UpdateRequired => new UpdateAppPage(),
                var x when x == AppResources.Accept => new SelectAcceptTypePage(),
                var x when x == AppResources.Move => new CreateNewMovePage(),
                var x when x == AppResources.MoveOut => new CreateMoveOutPage(),
                var x when x == AppResources.Sale => new SelectPartnerPage(new Sale
                {
                    Division_id = App.Division.Id,
                    Subdivision_id = App.SubDivision.Id,
                    User_id = App.User.Id,
                    Person_id = App.PersonId,
                    Pda_id = App.PDA.Id
                }),
                var x when x == AppResources.Correction => new CorrectionsPage(),
                var x when x == AppResources.UnFinisheds => new UnFinishedPage(),
                _ => null
            };

            // Text that matches no arm gives null, and nothing is pushed.
            if (page != null)
                await Navigation.PushAsync(page);
        }
        finally
        {
            // Running in finally releases the guard even when building the page or pushing it
            // throws.
            BlockBackButton = false;
        }
    }
}
