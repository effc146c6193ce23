namespace lorlaria.Android;

/// <summary>
/// Root detection: a device is taken as rooted when an su binary or a root manager package is
/// found in the usual places.
/// </summary>
public static class RootUtil
{
    private static readonly string[] Paths =
    {
        "/system/app/Superuser.apk", "/sbin/su", "/system/bin/su", "/system/xbin/su", "/data/local/xbin/su",
        "/data/local/bin/su", "/system/sd/xbin/su", "/system/bin/failsafe/su", "/data/local/su", "/su/bin/su"
    };

    public static bool IsDeviceRooted() => Paths.Any(File.Exists);
}
