using System.Globalization;
using Android.Media;
using Android.OS;
using Android.Telephony;
using lorlaria.Android.Interfaces;
using AndroidApplication = Android.App.Application;
using AndroidContext = Android.Content.Context;
using AndroidIntent = Android.Content.Intent;
using AndroidSettings = Android.Provider.Settings;

namespace lorlaria.Android.Services;

/// <summary>
/// The device the app runs on: its identity on the phone network, its description, the app's
/// version and the language of the app.
/// </summary>
public class DeviceService : IDeviceService
{
    private static TelephonyManager Telephony =>
        (TelephonyManager)AndroidApplication.Context.GetSystemService(AndroidContext.TelephonyService);

    /// <summary>
    /// The IMEI the server knows the device by.
    /// </summary>
    public Task<string> GetIdentifier()
    {
        return Task.FromResult(Telephony?.Imei);
    }

    public string GetMyPhoneNumber()
    {
        return Telephony?.Line1Number;
    }

    public string GetDeviceInfo()
    {
        return $"{Build.Manufacturer} {Build.Model}, Android {Build.VERSION.Release} (API {(int)Build.VERSION.SdkInt})";
    }

    public string GetApplicationVersion()
    {
        return typeof(App).Assembly.GetName().Version?.ToString(3);
    }

    public CultureInfo GetCurrentCultureInfo()
    {
        return CultureInfo.CurrentUICulture;
    }

    public void SetLocale(CultureInfo ci)
    {
        CultureInfo.DefaultThreadCurrentCulture = ci;
        CultureInfo.DefaultThreadCurrentUICulture = ci;
        CultureInfo.CurrentCulture = ci;
        CultureInfo.CurrentUICulture = ci;
    }

    /// <summary>
    /// A short beep, e.g. when a scan is refused.
    /// </summary>
    public void Notify()
    {
        var toneGenerator = new ToneGenerator(global::Android.Media.Stream.Notification, 100);
        toneGenerator.StartTone(Tone.PropBeep, 200);
    }

    /// <summary>
    /// Opens the system's date and time settings.
    /// </summary>
    public void ToDateTimeSettings()
    {
        AndroidApplication.Context.StartActivity(new AndroidIntent(AndroidSettings.ActionDateSettings));
    }
}
