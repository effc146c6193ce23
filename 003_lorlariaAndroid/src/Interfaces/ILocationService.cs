/*
 * Location contract: checking and requesting permission, reporting whether location is enabled,
 * and fetching a position asynchronously.
 */
using lorlaria.Android.Models;
using Microsoft.Maui.ApplicationModel;

namespace lorlaria.Android.Interfaces;

public interface ILocationService
{
    Task<PermissionStatus> CheckAndRequestLocationPermission();
    Task<LocationModel> GetLocationAsync();
    Task<bool> LocationEnabled();


}
