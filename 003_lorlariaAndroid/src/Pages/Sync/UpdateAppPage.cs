using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// The app is older than the device's PDA.MinVersion: shows both versions and asks for an update.
/// </summary>
public class UpdateAppPage : BasePage
{
    public UpdateAppPage()
    {
        Title = AppResources.Attention;
        Content = new StackLayout
        {
            Padding = new Thickness(10),
            Spacing = 10,
            Children =
            {
                new LorlariaLabel { Text = "Потрібно оновити застосунок.", TextColor = Colors.Red },
                new LorlariaLabel { Text = $"{AppResources.AppVersion}: {App.Version}" },
                new LorlariaLabel { Text = $"Мінімальна версія: {App.PDA?.MinVersion}" }
            }
        };
    }
}
