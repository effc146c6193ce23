/*
 * Abstracts location: permission check and request through Xamarin.Essentials, reading a
 * LocationModel, and whether location is enabled.
 */
using lorlaria.Android.Domain.Models;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace lorlaria.Android.Interfaces
{
    public interface ILocationService
    {
        Task<PermissionStatus> CheckAndRequestLocationPermission();

        Task<LocationModel> GetLocationAsync();

        Task<bool> LocationEnabled();
    }
}
