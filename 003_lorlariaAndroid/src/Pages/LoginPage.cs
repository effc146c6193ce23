using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages;

/// <summary>
/// Sign-in of a user registered on this device.
/// </summary>
public class LoginPage : ContentPage
{
    public LoginPage()
    {
        Title = AppResources.Login;
    }
}
