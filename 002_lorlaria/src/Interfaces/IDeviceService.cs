/*
 * Abstracts device-level services: identifiers, phone number, device and app info, locale reading
 * and setting, notification and opening date-time settings.
 */
using System.Globalization;
using System.Threading.Tasks;

namespace lorlaria.Android.Interfaces
{
    public interface IDeviceService
    {
        Task<string> GetIdentifier();
        string GetMyPhoneNumber();
        string GetDeviceInfo();
        string GetApplicationVersion();
        CultureInfo GetCurrentCultureInfo();
        void SetLocale(CultureInfo ci);
        void Notify();
        void ToDateTimeSettings();
    }
}
