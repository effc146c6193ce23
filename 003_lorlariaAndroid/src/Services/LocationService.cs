/*
 * Reports the device's GPS position as "latitude,longitude" or, failing that, a message. Three
 * checks run in turn (location grant, GPS provider on, a cached last fix), and the first that
 * fails returns AccessLocationAvailable false with one of App's two messages; no new fix is
 * requested.
 */
using System.Globalization;
using Android.Locations;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Models;
using AndroidApplication = Android.App.Application;
using AndroidContext = Android.Content.Context;
using AndroidPermission = Android.Content.PM.Permission;

namespace lorlaria.Android.Services;

/// <summary>
/// The device's position from its GPS, as "latitude,longitude"; without GPS or the location
/// permission, the message to show instead.
/// </summary>
public class LocationService : ILocationService
{
    private const string FineLocationPermission = "android.permission.ACCESS_FINE_LOCATION";

    private static LocationManager Manager =>
        (LocationManager)AndroidApplication.Context.GetSystemService(AndroidContext.LocationService);

    /// <summary>
    /// Only reads the current grant and asks nothing of the user; any state but Granted becomes
    /// Denied.
    /// </summary>
    public Task<PermissionStatus> CheckAndRequestLocationPermission()
    {
        var granted = AndroidApplication.Context.CheckSelfPermission(FineLocationPermission) == AndroidPermission.Granted;
        return Task.FromResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied);
    }

    public async Task<LocationModel> GetLocationAsync()
    {
        if (await CheckAndRequestLocationPermission() != PermissionStatus.Granted)
            return new LocationModel { AccessLocationAvailable = false, CoordOrMessage = App.denyGpsInfoMessage };

        // LocationEnabled returns true only when Manager is not null, so this call is guarded; the
        // result is null when GPS has no fix yet.
        var location = await LocationEnabled() ? Manager.GetLastKnownLocation(LocationManager.GpsProvider) : null;
        if (location == null)
            return new LocationModel { AccessLocationAvailable = false, CoordOrMessage = App.gpsInfoMessage };

        // Invariant culture keeps the dot: 50.45 and 30.52 give "50.45,30.52", where a
        // comma-decimal culture would give "50,45,30,52".
        return new LocationModel
        {
            AccessLocationAvailable = true,
            CoordOrMessage = string.Create(CultureInfo.InvariantCulture, $"{location.Latitude},{location.Longitude}")
        };
    }

    public Task<bool> LocationEnabled()
    {
        // == true turns a missing manager (null) into false.
        return Task.FromResult(Manager?.IsProviderEnabled(LocationManager.GpsProvider) == true);
    }
}
