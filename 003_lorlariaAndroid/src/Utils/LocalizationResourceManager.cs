using System.Globalization;
using lorlaria.Android.Resources;

namespace lorlaria.Android.Utils;

/// <summary>
/// Holds the culture the app's strings are read in.
/// </summary>
public class LocalizationResourceManager
{
    public static LocalizationResourceManager Instance { get; } = new();

    private LocalizationResourceManager()
    {
    }

    public void SetCulture(CultureInfo culture)
    {
        AppResources.Culture = culture;
    }
}
