using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// The local database is of a version this app does not support.
/// </summary>
public class DbVersionPage : UnregistredBasePage
{
    public DbVersionPage()
    {
        Title = AppResources.Database;
        Content = new StackLayout
        {
            Padding = new Thickness(10),
            Children =
            {
                new LorlariaLabel { Text = "Версія бази даних не підтримується цією версією застосунку.", TextColor = Colors.Red }
            }
        };
    }
}
