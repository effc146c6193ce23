/*
 * Exposes the device identifier to the page as a NotifyTaskCompletion wrapping the identifier
 * task, so the view can bind to its result once it completes. The constructor fills it once, and
 * UpdateImei replaces it with a fresh request.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Service;
using lorlaria.Android.Utils;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.Sync
{
    public class SyncPageUnregisteredViewModel : ObservableProperty
    {
        private NotifyTaskCompletion<string> imei;
        public NotifyTaskCompletion<string> IMEI
        {
            get => imei;
            set
            {
                if (imei != value)
                {
                    imei = value;
                    OnPropertyChanged(nameof(IMEI));
                }
            }
        }

        /// <summary>
        /// Assigning a new wrapper always raises IMEI's change notification, because the setter
        /// compares references.
        /// </summary>
        public void UpdateImei()
        {
            var deviceService = ServiceHelper.GetService<IDeviceService>();
            IMEI = new NotifyTaskCompletion<string>(deviceService.GetIdentifier());
        }

        public SyncPageUnregisteredViewModel()
        {
            IDeviceService deviceService = ServiceHelper.GetService<IDeviceService>();
            IMEI = new NotifyTaskCompletion<string>(deviceService.GetIdentifier());
        }
    }
}
