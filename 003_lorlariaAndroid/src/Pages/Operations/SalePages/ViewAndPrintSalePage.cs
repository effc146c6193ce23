using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.SalePages;

/// <summary>
/// The waybill of a sale, shown and printed like the other waybills; an open sale is closed here
/// and queued for exchange before the preview opens.
/// </summary>
public class ViewAndPrintSalePage : BasePage
{
    private readonly Sale _sale;
    private readonly bool _askPrint;

    public ViewAndPrintSalePage(Sale sale, bool askPrint)
    {
        _sale = sale;
        _askPrint = askPrint;
        Title = AppResources.TtnSale;
        var finishButton = new LorlariaButton { Text = AppResources.PreviewAndPrint };
        finishButton.Clicked += FinishButton_Clicked;
        Content = new StackLayout
        {
            Padding = 10,
            Children =
            {
                new LorlariaLabel { Text = $"{AppResources.Sale} № {sale.Docnum}", HorizontalTextAlignment = TextAlignment.Center },
                new LorlariaLabel { Text = $"{AppResources.Ttn} № {sale.Ttn_doc_num}", HorizontalTextAlignment = TextAlignment.Center },
                finishButton
            }
        };
    }

    private async void FinishButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            if (!_sale.IsClosed)
            {
                // Like the other documents, a sale is closed with the place it was closed at.
                var location = await ServiceHelper.GetService<ILocationService>().GetLocationAsync();
                if (!location.AccessLocationAvailable)
                {
                    await DisplayAlert(string.Empty, location.CoordOrMessage, "Ok");
                    return;
                }

                await ServiceHelper.GetService<IDocumentFinalizer>().Finalize(_sale, location.CoordOrMessage);
                await ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.DocumentIsSaved);
            }

            await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfSale, _sale.Docnum, _askPrint));
        }
        catch (Exception ex)
        {
            await DisplayError(ex);
        }
    }
}
