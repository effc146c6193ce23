/*
 * Lets the user choose usual or batch receiving for one accept, then pushes the matching page with
 * the same Accept object. Each button sets IsBatchAccept on that shared object before navigating.
 * Each time the page appears, if the nomenclature has WfAcceptNomenclature entries, only the
 * button matching the current IsBatchAccept stays visible and enabled.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public class SelectAcceptAccountingPage : BasePage
{
    private readonly Accept _accept;

    private LorlariaImageButton usualAcceptButton;
    private LorlariaImageButton batchAcceptButton;
    protected override void OnAppearing()
    {
        base.OnAppearing();
        // With no WfAcceptNomenclature entries both buttons stay shown. Otherwise the mode already
        // on the accept is locked: for example, IsBatchAccept true hides the usual button.
        if (_accept.Nomenclature.WfAcceptNomenclature.Any())
        {
            if (_accept.IsBatchAccept)
            {
                usualAcceptButton.IsVisible = false;
                usualAcceptButton.IsEnabled = false;
            }
            else
            {
                batchAcceptButton.IsVisible = false;
                batchAcceptButton.IsEnabled = false;
            }
        }
    }
    public SelectAcceptAccountingPage(Accept accept)
    {
        _accept = accept;
        // The buttons are built once here, and OnAppearing only ever hides or disables them.
        usualAcceptButton = new LorlariaImageButton(AppResources.Usual, "CuttingArea.png");
        usualAcceptButton.Clicked += UsualAcceptButton_Clicked;
        batchAcceptButton = new LorlariaImageButton(AppResources.Batch, "Batch.png");
        batchAcceptButton.Clicked += BatchAcceptButton_Clicked;

        var stackLayout = new VerticalStackLayout
        {
            Margin = new Thickness(20),
            Spacing = 10
        };

        stackLayout.Children.Add(usualAcceptButton);
        stackLayout.Children.Add(batchAcceptButton);

        Content = stackLayout;
    }



    private async void BatchAcceptButton_Clicked(object sender, EventArgs e)
    {
        // Set before pushing, so returning here with nomenclature entries present leaves only the
        // batch button.
        _accept.IsBatchAccept = true;
        await Navigation.PushAsync(new AcceptBatchPage(_accept));
    }

    private async void UsualAcceptButton_Clicked(object sender, EventArgs e)
    {
        // Cleared here, so a Batch tapped earlier and left with back doesn't carry into normal receiving.
        _accept.IsBatchAccept = false;
        await Navigation.PushAsync(new AcceptPage(_accept));
    }
}
