/*
 * Builds the document archive menu as a two-column, six-row grid of equal buttons, one per archive
 * section, with captions from localized resources. Every button shares one click handler. It finds
 * the section by comparing the clicked button's text with the same resource strings, then pushes
 * the matching archive page, passing an accept or operation type where that page needs one. The
 * inherited BlockBackButton flag also serves as a guard, so repeated taps during a navigation are
 * ignored.
 */
using lorlaria.Db;
using lorlaria.ExportModel;
using lorlaria.Models;
using lorlaria.Pages.ArhivePages.DocumentsPages;
using lorlaria.Pages.ViewModel;
using lorlaria.Resources;
using lorlaria.Service;
using lorlaria.UIControls;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace lorlaria.Pages.ArhivePages
{
    public class DocumentPage : BasePage
    {
        public DocumentPage()
        {
            Title = Resource.DocArhive;
            // Each entry pairs a caption with a grid cell, and the twelve entries cover columns
            // 0–1 of rows 0–5. Every cell of the six-row, two-column grid below therefore holds
            // exactly one button.
            var itemsForPage = new ObservableCollection<ItemsForPage>
            {
                new ItemsForPage { Name = Resource.OnCuttingArea,           ColumnNum = 0, RowNum = 0},
                new ItemsForPage { Name = Resource.OnStockRoom,             ColumnNum = 1, RowNum = 0},
                new ItemsForPage { Name = Resource.FromSaw,                 ColumnNum = 0, RowNum = 1},
                new ItemsForPage { Name = Resource.FromViolators,           ColumnNum = 1, RowNum = 1},
                new ItemsForPage { Name = Resource.OtherAccepts,            ColumnNum = 0, RowNum = 2},
                new ItemsForPage { Name = Resource.TtnMove,                 ColumnNum = 1, RowNum = 2},
                new ItemsForPage { Name = Resource.TtnMoveOut,              ColumnNum = 0, RowNum = 3},
                new ItemsForPage { Name = Resource.TtnSale,                 ColumnNum = 1, RowNum = 3},
                new ItemsForPage { Name = Resource.Correction,              ColumnNum = 0, RowNum = 4},
                new ItemsForPage { Name = Resource.Journals,                ColumnNum = 1, RowNum = 4},
                new ItemsForPage { Name = Resource.Labels,                  ColumnNum = 0, RowNum = 5},
                new ItemsForPage { Name = Resource.UnFinisheds,             ColumnNum = 1, RowNum = 5}
            };

            // Star-sized rows and columns divide the page evenly, so each button gets one twelfth
            // of the area on any screen size.
            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Star)}
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                }
            };

            foreach (var item in itemsForPage)
            {
                // The caption set here is the only thing Button_Clicked uses to tell the buttons
                // apart, and both sides read the same resource strings.
                var button = new LorlariaButton
                {
                    Text = item.Name
                };
                button.Clicked += Button_Clicked;
                // Grid.Children.Add takes the column before the row, which is why ColumnNum is
                // passed first.
                grid.Children.Add(button, item.ColumnNum, item.RowNum);
            }

            Content = grid;
        }

        /// <summary>
        /// Routes a tap by its caption. BlockBackButton stays true while a push is awaited, so a
        /// second tap in that window returns at the first check instead of pushing a duplicate
        /// page. The flag is cleared once the awaited push finishes.
        /// </summary>
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (BlockBackButton)
                return;
            BlockBackButton = true;
            var textButton = (Button)sender;
            if (textButton.Text.Equals(Resource.OnCuttingArea))
            {
                // The accept-type sections all use ArhiveAcceptPage, which takes the caption as
                // its title.
                await Navigation.PushAsync(new ArhiveAcceptPage(AcceptType.CuttingArea, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.OnStockRoom))
            {
                await Navigation.PushAsync(new ArhiveAcceptPage(AcceptType.StockRoom, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.FromSaw))
            {
                await Navigation.PushAsync(new ArhiveAcceptPage(AcceptType.Saw, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.TtnMove))
            {
                await Navigation.PushAsync(new ArhiveTtnPage(OperationTypeEnum.wfMove,textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.TtnMoveOut))
            {
                await Navigation.PushAsync(new ArhiveTtnPage(OperationTypeEnum.wfMoveOut, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.TtnSale))
            {
                await Navigation.PushAsync(new ArhiveTtnPage(OperationTypeEnum.wfSale, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.Correction))
            {
                await Navigation.PushAsync(new CorrectionPage());
            }
            else if (textButton.Text.Equals(Resource.Journals))
            {
                await Navigation.PushAsync(new JournalPage());
            }
            else if (textButton.Text.Equals(Resource.Labels))
            {
                await Navigation.PushAsync(new TagsPage());
            }
            else if (textButton.Text.Equals(Resource.FromViolators))
            {
                await Navigation.PushAsync(new ArhiveAcceptPage(AcceptType.Violator, textButton.Text));
            }
            else if (textButton.Text.Equals(Resource.UnFinisheds))
            {
                // When App.UpdateRequired is set, the update page replaces the
                // unfinished-documents section. The guard is released before this push rather than
                // after it.
                if (App.UpdateRequired)
                {
                    BlockBackButton = false;
                    await Navigation.PushAsync(new UpdateAppPage());
                    return;
                }
                await Navigation.PushAsync(new UnFinishedPage());
            }
            else if (textButton.Text.Equals(Resource.OtherAccepts))
            {
                await Navigation.PushAsync(new ArhiveAcceptPage(AcceptType.Other, textButton.Text));
            }
            else
            {
                // A caption that matches no section has nothing to await, so the guard is released
                // at once.
                BlockBackButton = false;
            }

            BlockBackButton = false;
        }
    }

    /// <summary>
    /// One menu button: its caption and the zero-based grid column and row it occupies.
    /// </summary>
    public class ItemsForPage
    {
        public string Name { get; set; }
        public int RowNum { get; set; }
        public int ColumnNum { get; set; }
    }
}
