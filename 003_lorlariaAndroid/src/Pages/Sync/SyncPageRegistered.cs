using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// The admin's exchange tab: the exchange page of a registered device.
/// </summary>
public class SyncPageRegistered : SyncPage
{
    public SyncPageRegistered()
    {
        Title = AppResources.ExchangeData;
    }
}
