/*
 * Lets the user pick usual or batch accept for one shared Accept object, then pushes AcceptPage or
 * AcceptBatchPage with that same object. Each handler sets IsBatchAccept before navigating, so the
 * next page gets the chosen mode. When the page reappears and WfAcceptNomenclature has entries,
 * the button for the other mode is hidden and disabled.
 */
using System;
using Xamarin.Forms;
using lorlaria.ExportModel;
using lorlaria.Resources;
using lorlaria.UIControls;
using System.Linq;

namespace lorlaria.Pages.Operations.ImportPages
{
    public class SelectAcceptAccountingPage : BasePage
    {
        LorlariaImageButton usualAcceptButton;
        LorlariaImageButton batchAcceptButton;
        readonly Accept _accept;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // With no entries, both buttons stay shown. Nothing here makes a button visible again,
            // so once hidden it stays hidden for this page instance.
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
            usualAcceptButton = new LorlariaImageButton(Resource.Usual, "CuttingArea.png");
            usualAcceptButton.Clicked += UsualAcceptButton_Clicked;

            batchAcceptButton = new LorlariaImageButton(Resource.Batch, "Batch.png");
            batchAcceptButton.Clicked += BatchAcceptButton_Clicked;

            var mainGrid = new StackLayout
            {
                Children = {usualAcceptButton, batchAcceptButton}
            };
            Content = mainGrid;
        }

        async void BatchAcceptButton_Clicked(object sender, EventArgs e)
        {
            // Set before PushAsync so the batch page is built with the mode already recorded.
            _accept.IsBatchAccept = true;
            await Navigation.PushAsync(new AcceptBatchPage(_accept));
        }

        async void UsualAcceptButton_Clicked(object sender, EventArgs e)
        {
            // IsBatchAccept is cleared here, so a true value set by an earlier batch choice does
            // not remain.
            _accept.IsBatchAccept = false;
            await Navigation.PushAsync(new AcceptPage(_accept));
        }
    }
}
