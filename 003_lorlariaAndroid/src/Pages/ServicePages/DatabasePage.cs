using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages.ServicePages;

/// <summary>
/// The admin view of the local database.
/// </summary>
public class DatabasePage : ContentPage
{
    public DatabasePage()
    {
        Title = AppResources.Database;
    }
}
