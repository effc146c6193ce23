using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages;

/// <summary>
/// The main menu of a signed-in user.
/// </summary>
public class MainPage : ContentPage
{
    public MainPage()
    {
        Title = AppResources.MainMenu;
    }
}
