using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// Exchange with the server before any user is registered on this device.
/// </summary>
public class SyncPage : ContentPage
{
    public SyncPage()
    {
        Title = AppResources.SyncPageTitle;
    }
}
