using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// The device clock is off: shows the device's time and the one it was checked against, and opens
/// the date and time settings.
/// </summary>
public class TimePage : UnregistredBasePage
{
    public TimePage(DateTime deviceTime, DateTime checkedTime)
    {
        Title = AppResources.Attention;
        var settingsButton = new LorlariaButton { Text = AppResources.Setting };
        settingsButton.Clicked += (s, e) => ServiceHelper.GetService<IDeviceService>().ToDateTimeSettings();

        Content = new StackLayout
        {
            Padding = new Thickness(10),
            Spacing = 10,
            Children =
            {
                new LorlariaLabel { Text = "Невірний час на пристрої. Встановіть правильну дату і час.", TextColor = Colors.Red },
                new LorlariaLabel { Text = $"Пристрій: {deviceTime:dd.MM.yyyy HH:mm:ss}" },
                new LorlariaLabel { Text = $"Сервер: {checkedTime:dd.MM.yyyy HH:mm:ss}" },
                settingsButton
            }
        };
    }
}
