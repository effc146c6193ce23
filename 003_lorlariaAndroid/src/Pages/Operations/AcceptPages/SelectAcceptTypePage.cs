/*
 * Lets the user pick one of five accept kinds, then either resumes an unfinished accept document
 * of that kind or goes on to store selection for a new one. Each button stores its AcceptType, and
 * all five share one Clicked handler. The handler raises the inherited BlockBackButton flag while
 * it works and lowers it on each normal exit, so repeated taps are ignored until navigation
 * finishes.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.ViewModel;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public class SelectAcceptTypePage : BasePage
{
    public SelectAcceptTypePage()
    {
        Title = AppResources.Accept;
        // Five equal star rows in one column, one row per accept button, so the buttons split the
        // page height evenly.
        var grid = new Grid
        {
            RowSpacing = 10,
            RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Star) }
            },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
            }
        };
        // Clicked reads the AcceptType set here from the sender, both to filter unfinished
        // documents and to open the store page.
        var btnOnCuttingArea = new LorlariaImageButton(AppResources.OnCuttingArea, "CuttingArea.png"){AcceptType = AcceptType.CuttingArea};
        btnOnCuttingArea.Clicked += Clicked;

        var btnOnStockRoom = new LorlariaImageButton(AppResources.OnStockRoom, "stockroom.png"){AcceptType = AcceptType.StockRoom};
        btnOnStockRoom.Clicked += Clicked;
        var btnFromSaw = new LorlariaImageButton(AppResources.FromSaw, "saw.png"){AcceptType = AcceptType.Saw};
        btnFromSaw.Clicked += Clicked;

        var btnFromViolators = new LorlariaImageButton(AppResources.FromViolators, "Violation.png")
        {
            AcceptType = AcceptType.Violator
        };
        btnFromViolators.Clicked += Clicked;
        var btnOtherAccepts = new LorlariaImageButton(AppResources.OtherAccepts, "Something.png"){AcceptType = AcceptType.Other};
        btnOtherAccepts.Clicked += Clicked;
        
        grid.Add(btnOnCuttingArea, 0, 0);
        grid.Add(btnOnStockRoom, 0, 1);
        grid.Add(btnFromSaw, 0, 2);
        grid.Add(btnFromViolators, 0, 3);
        grid.Add(btnOtherAccepts, 0, 4);

        // Proportional bounds of 0,0,1,1 with all flags set make the grid fill the whole absolute
        // layout.
        var absoluteLayout = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(grid, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(grid, new Rect(0, 0, 1, 1));
        absoluteLayout.Children.Add(grid);

        // busyOverlay is added after the grid with the same full-page bounds, so it is stacked above it.
        AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rect(0, 0, 1, 1));
        absoluteLayout.Children.Add(busyOverlay);

        Content = absoluteLayout;
    }

    private async void Clicked(object? sender, EventArgs e)
    {
        if (!BlockBackButton)
        {
            BlockBackButton = true;
            var lorlariaImageButton = (LorlariaImageButton)sender;
            var unfinishedDocumentService = ServiceHelper.GetService<IUnfinishedDocumentService>();
            // Only unfinished wfAccept documents whose AcceptType matches the tapped button are
            // offered.
            var currentUnfinishedOperations = unfinishedDocumentService.GetAllUnfinishedDocuments()
                .Where(x => x.Type == OperationTypeEnum.wfAccept && x.AcceptType == lorlariaImageButton.AcceptType);
            if (currentUnfinishedOperations.Any())
            {
                var unfinishedDocNums = currentUnfinishedOperations.Select(x => x.DocNum).ToList();
                // The new-document entry is put first, ahead of the unfinished document numbers,
                // so it is the top choice in the sheet.
                unfinishedDocNums.Insert(0, AppResources.NewDocument);
                var action = await DisplayActionSheet(AppResources.Accept, null, null, unfinishedDocNums.ToArray());
                // Dismissing the sheet gives null; the flag is cleared and nothing opens.
                if (action == null)
                {
                    BlockBackButton = false;
                    return;
                }

                // Any other choice is a document number, which is loaded back through the document
                // service.
                if (action != AppResources.NewDocument)
                {
                    var documentService = ServiceHelper.GetService<IDocumentService>();
                    var acceptDocument = documentService.GetAcceptByDocNumber(action);
                    // Routing uses the loaded document's own Type_id. Stock room and saw documents
                    // go to their label pages, and the rest go to the batch or single accept page
                    // depending on IsBatchAccept.
                    switch (acceptDocument.Type_id)
                    {
                        case AcceptType.StockRoom:
                            await Navigation.PushAsync(new GeneralPages.SelectLabelsAcceptPage(acceptDocument));
                            break;
                        case AcceptType.Saw:
                            await Navigation.PushAsync(new AcceptPages.SelectLabelsSawAcceptPage(acceptDocument));
                            break;
                        default:
                            if (acceptDocument.IsBatchAccept)
                            {
                                await Navigation.PushAsync(new AcceptPages.AcceptBatchPage(acceptDocument));
                            }
                            else
                            {
                                await Navigation.PushAsync(new AcceptPages.AcceptPage(acceptDocument));
                            }
                            break;
                    }
                    BlockBackButton = false;
                    return;
                }
            }

            // Reached when there are no unfinished documents of this kind or the new-document
            // entry was chosen.
            await Navigation.PushAsync(new SelectAcceptStorePage(lorlariaImageButton.AcceptType));
            BlockBackButton = false;
        }
    }
}
