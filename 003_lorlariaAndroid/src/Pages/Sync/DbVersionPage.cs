using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// Shown when the local database file has a version this app does not read.
/// </summary>
public class DbVersionPage : ContentPage
{
    public DbVersionPage()
    {
        Title = AppResources.Database;
    }
}
