using lorlaria.Android.Resources;

namespace lorlaria.Android.Utils;

/// <summary>
/// XAML markup for one of the app's strings by its key, read in the app's culture.
/// </summary>
[ContentProperty(nameof(Key))]
public class LocalizationExtension : IMarkupExtension<string>
{
    public string Key { get; set; }

    public string ProvideValue(IServiceProvider serviceProvider) =>
        AppResources.ResourceManager.GetString(Key, AppResources.Culture);

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
}
