namespace lorlaria.Android.Service;

/// <summary>
/// The app's service locator over the container MauiProgram builds; Initialize must run before
/// the first GetService.
/// </summary>
public static class ServiceHelper
{
    public static IServiceProvider Current { get; private set; }

    public static void Initialize(IServiceProvider serviceProvider)
    {
        Current = serviceProvider;
    }

    public static T GetService<T>()
    {
        return Current.GetService<T>();
    }
}
