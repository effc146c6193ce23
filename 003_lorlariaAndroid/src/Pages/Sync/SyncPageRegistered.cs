using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// Exchange with the server from the admin area.
/// </summary>
public class SyncPageRegistered : ContentPage
{
    public SyncPageRegistered()
    {
        Title = AppResources.SyncPageTitle;
    }
}
