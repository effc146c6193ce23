/*
 * Builds an archive menu of twelve localized labels, each placed in a fixed cell of a two-column,
 * six-row grid of buttons inside a scroll view. Every button shares one click handler. The handler
 * matches the tapped button's text against the same resource strings to choose the page to push. A
 * flag ignores further taps while one click is being handled. The flag is cleared when that click
 * ends and again each time the page reappears.
 */
using System.Collections.ObjectModel;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Pages.ArhivePages.DocumentsPages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.ArhivePages;

public class DocumentPage : BasePage
{
    public DocumentPage()
    {
        Title = AppResources.DocArhive;

        // Each entry pairs a label with a cell, and the label is also the key that Button_Clicked
        // matches on, so a label added here without a matching arm there leads to no navigation.
        var itemsForPage = new ObservableCollection<ItemsForPage>
        {
            new()
            {
                Name = AppResources.OnCuttingArea,
                ColumnNum = 0,
                RowNum = 0,
            },
            new()
            {
                Name = AppResources.OnStockRoom,
                ColumnNum = 1,
                RowNum = 0,
            },
            new()
            {
                Name = AppResources.FromSaw,
                ColumnNum = 0,
                RowNum = 1,
            },
            new()
            {
                Name = AppResources.FromViolators,
                ColumnNum = 1,
                RowNum = 1,
            },
            new()
            {
                Name = AppResources.OtherAccepts,
                ColumnNum = 0,
                RowNum = 2,
            },
            new()
            {
                Name = AppResources.TtnMove,
                ColumnNum = 1,
                RowNum = 2,
            },
            new()
            {
                Name = AppResources.TtnMoveOut,
                ColumnNum = 0,
                RowNum = 3,
            },
            new()
            {
                Name = AppResources.TtnSale,
                ColumnNum = 1,
                RowNum = 3,
            },
            new()
            {
                Name = AppResources.Correction,
                ColumnNum = 0,
                RowNum = 4,
            },
            new()
            {
                Name = AppResources.Journals,
                ColumnNum = 1,
                RowNum = 4,
            }, 
            new()
            {
                Name = AppResources.Labels,
                ColumnNum = 0,
                RowNum = 5,
            },
            new()
            {
                Name = AppResources.UnFinisheds,
                ColumnNum = 1,
                RowNum = 5,
            }
        };

        // Six star rows and two star columns share the height and width equally and match the
        // RowNum range 0–5 and ColumnNum range 0–1 used by the items.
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
            var button = new LorlariaButton()
            {
                Text = item.Name,
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Padding = new Thickness(5),
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button)),
                BackgroundColor = Colors.Black,
                TextColor = Colors.White,
                CornerRadius = 8
            };
            
            // One handler serves all buttons and tells them apart only by their Text.
            button.Clicked += Button_Clicked;

            mainGrid.Add(button, item.ColumnNum, item.RowNum);
        }

        // The scroll view lets the six rows scroll on short screens while keeping the scroll bar
        // hidden.
        Content = new ScrollView
        {
            Content = mainGrid,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never
        };
    }

    /// <summary>
    /// Set while a tap is being handled so that any tap arriving before navigation completes
    /// returns at once.
    /// </summary>
    private bool blockBackButton;

    private async void Button_Clicked(object sender, EventArgs e)
    {
        if (blockBackButton)
        {
            return;
        }

        try
        {
            blockBackButton = true;
            var button = (Button)sender;

            // Press feedback: opacity drops to 0.7, then fades back to 1.0 over 150 ms, and only
            // then is the target page built.
            button.Opacity = 0.7;
            await button.FadeTo(1.0, 150);
            // Text is compared with the current resource strings, so matching follows the active
            // language. For example, the TtnSale label builds an ArhiveTtnPage with wfSale and
            // passes the label along. UnFinisheds opens UpdateAppPage instead while
            // App.UpdateRequired is true. Any unmatched text gives null.
            Page arhivePage = button.Text switch
            {
                var x when x == AppResources.OnCuttingArea => new ArhiveAcceptPage(AcceptType.CuttingArea, x),
                var x when x == AppResources.OnStockRoom => new ArhiveAcceptPage(AcceptType.StockRoom, x),
                var x when x == AppResources.FromSaw => new ArhiveAcceptPage(AcceptType.Saw, x),
                var x when x == AppResources.TtnMove => new ArhiveTtnPage(OperationTypeEnum.wfMove, x),
                var x when x == AppResources.TtnMoveOut => new ArhiveTtnPage(OperationTypeEnum.wfMoveOut, x),
                var x when x == AppResources.TtnSale => new ArhiveTtnPage(OperationTypeEnum.wfSale, x),
                var x when x == AppResources.Correction => new CorrectionPage(),
                var x when x == AppResources.Journals => new JournalPage(),
                var x when x == AppResources.Labels => new TagsPage(),
                var x when x == AppResources.FromViolators => new ArhiveAcceptPage(AcceptType.Violator, x),
                var x when x == AppResources.UnFinisheds => App.UpdateRequired ? new UpdateAppPage() : new UnFinishedPage(),
                var x when x == AppResources.OtherAccepts => new ArhiveAcceptPage(AcceptType.Other, x),
                _ => null
            };

            // A null result, from an unmatched label, pushes nothing, and the finally block still
            // clears the flag.
            if (arhivePage != null)
            {
                await Navigation.PushAsync(arhivePage);
            }
        }
        finally { blockBackButton = false; }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Clears the flag again when the page is shown anew, for example after returning from a
        // pushed page.
        blockBackButton = false;
    }
}
