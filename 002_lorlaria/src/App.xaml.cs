/*
 * Chooses the app's first page at startup and holds app-wide state in static members that other
 * code reads. The constructor first fills the database path, device info, version and locale from
 * platform services. It then checks the device clock against network time and, if the clock is
 * off, shows only the time page. Otherwise it checks the stored database version and picks the
 * login, sync, admin or main page based on the stored users and the static User. UpdateRequired
 * compares the Version set here with PDA.MinVersion.
 */
using System;
using System.Security.Authentication;
using Autofac;
using lorlaria.Db;
using lorlaria.ExportModel;
using lorlaria.Interfaces;
using Xamarin.Forms;
using lorlaria.Models;
using lorlaria.Pages;
using lorlaria.Pages.AdminPages;
using lorlaria.Proxy;
using lorlaria.Utils;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Crashes;
using System.Globalization;
using LoginPage = lorlaria.Pages.LoginPage;
using Plugin.Connectivity;

namespace lorlaria
{
    public partial class App : Application
    {
        public const int CurrentDatabaseVersion = 2;
        public static string Version;
        public const string DatabaseName = "lorlaria.db";
        public const bool IsProduction = true;
        public static string NewDatabasePath;
        public static string DeviceInfo;
        public static IContainer Container { set; get; }
        public static string denyGpsInfoMessage = lorlaria.Resources.Resource.DenyGpsInfoMessage;
        public static string gpsInfoMessage = lorlaria.Resources.Resource.GpsInfoMessage;
        public static CultureInfo CurrentCulture;

        /// <summary>
        /// Parses both strings as System.Version and compares them part by part, so "1.2.0" against
        /// a minimum of "1.3" gives true because minor 2 is below 3. A missing minimum means no
        /// update. A bad version string, or a null PDA, throws inside the try and is logged, giving
        /// false.
        /// </summary>
        public static bool UpdateRequired
        {
            get
            {
                try
                {
                    Version appVersion = new Version(Version);
                    if (PDA.MinVersion == null)
                    {
                        return false;
                    }

                    Version minVersion = new Version(PDA.MinVersion);

                    return appVersion < minVersion;
                }
                catch (Exception ex)
                {
                    Logger.SendLog(ex, "UpdateRequired", true);
                }

                return false;
            }
        }
        
        public static RegionalOffice RegionalOffice { get; set; }
        public static User User { get; set; }
        
        public static Division Division { get; set; }
        
        public static SubDivision SubDivision { get; set; }

        public static PDA PDA { get; set; }
        
        public static  string PersonId { get; set; }
        public static  string ImagePath { get; set; }


        public App()
        {
            NewDatabasePath = DependencyService.Get<IFileService>().GetDatabasePath(DatabaseName);
            var deviceService = DependencyService.Get<IDeviceService>();
            DeviceInfo = deviceService.GetDeviceInfo();
            Version = deviceService.GetApplicationVersion();

            // The culture is static, so a value set earlier stays in place and uk-UA is only the
            // default.
            if (CurrentCulture == null)
            {
                CurrentCulture = new CultureInfo("uk-UA");
            }
            
            deviceService.SetLocale(CurrentCulture);
            
            // The clock check runs before any database access, so a wrong clock blocks every other
            // page.
            var validTime = IsValidTime();
            if (!validTime.IsValid)
            {
                MainPage = new NavigationPage(new TimePage(DateTime.Now, validTime.NetworkTime));
                return;
            }

            if (User == null)
            {
                try
                {
                    // A version mismatch stops here, before any user data is read.
                    if (!IsDbVersionSupported())
                    {
                        MainPage = new NavigationPage(new DbVersionPage(CurrentDatabaseVersion.ToString(), GenericRepository.Db.UserVersion.ToString()));
                        return;
                    }
                    
                    // Any stored user with a non-null Id leads to login. An empty store goes to
                    // sync, and only that path stamps the database with the current version.
                    var userExists = GenericRepository.Exist<User>(u=>u.Id!=null);
                    if (userExists)
                    {
                        MainPage = new NavigationPage(new LoginPage());    
                    }
                    else
                    {
                        MainPage = new NavigationPage(new SyncPage()); 
                        GenericRepository.Db.UserVersion = CurrentDatabaseVersion;
                    }
                }
                catch (LiteDB.LiteException)
                {
                    MainPage = new NavigationPage(new DbVersionPage(CurrentDatabaseVersion.ToString(), "не ідентифіковано"));
                }
            }
            else
            {
                // A user already in memory skips the database checks, and the name "ServiceAdmin"
                // alone selects the admin page.
                if (User.Name == "ServiceAdmin")
                {
                    MainPage = new NavigationPage(new AdminPage());
                }
                else
                {
                    MainPage = new NavigationPage(new lorlaria.Pages.MainPage());
                }
            }
        }

        private bool IsDbVersionSupported()
        {
            return CurrentDatabaseVersion == GenericRepository.Db.UserVersion;
        }


        protected override void OnStart()
        {
            // Removes the file at ImagePath through the platform drawing service each time the app
            // starts.
            DependencyService.Get<lorlaria.Printing.IDrawingCommands>().Delete(ImagePath);
        }

        protected override void OnSleep()
        {
        }

        /// <summary>
        /// Takes more than 3 minutes between the proxy's time and DateTime.UtcNow as invalid. For
        /// example, 12:05 against 12:00 is 5 minutes, so it returns false with the network time. A
        /// null network time counts as valid.
        /// </summary>
        protected (bool IsValid, DateTime NetworkTime) IsValidTime()
        {
            var proxy = DependencyService.Get<ILorlariaProxy>();

            DateTime? networkTime = proxy.GetTime();

            if (networkTime.HasValue)
            {
                var timeDiffinMinute = (Math.Abs((networkTime.Value - DateTime.UtcNow).TotalMinutes));
                if (timeDiffinMinute > 3)
                {
                    return (false, networkTime.Value);
                }

                return (true, DateTime.Now);
            }

            return (true, DateTime.Now);
        }

        protected override void OnResume()
        {

        }
        
        /// <summary>
        /// Container must be assigned before this call, or Resolve runs on a null container.
        /// </summary>
        public static TInterface GetInstance<TInterface>() where TInterface : class
        {
            return App.Container.Resolve<TInterface>();
        }
    }
}
