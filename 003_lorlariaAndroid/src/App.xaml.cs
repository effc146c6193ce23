/*
 * Holds app-wide static session state (device info, app version, culture, logged-in user, office
 * and division context, the stored PDA record) and picks the first page when the app starts. The
 * constructor resolves IDeviceService from the provider to fill DeviceInfo and Version, takes the
 * IMEI from the first non-removed PDA record in the local database, and applies the culture. It
 * then chooses the root page from the database state and User. UpdateRequired compares Version
 * with PDA.MinVersion, so Version must be set and a PDA record loaded first.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages;
using lorlaria.Android.Pages.AdminPages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;
using Serilog;
using System.Globalization;
using LiteDB;
using Microsoft.Extensions.DependencyInjection;

namespace lorlaria.Android;

public partial class App : Application
{
    public static string Version = string.Empty;
    public const string DatabaseFileName = "lorlaria.db";
    public const bool IsProduction = true;
    private const string appCenterKey = "00000000-0000-0000-0000-000000000000";
    public static string DeviceInfo = string.Empty;
    public static CultureInfo? CurrentCulture;
    public static bool UpdateRequired
    {
        get
        {
            // Both strings are parsed as System.Version. For example, Version "1.4.2" with
            // MinVersion "1.5" gives 1.4.2 < 1.5, so it returns true. An empty or malformed string
            // makes the constructor throw, and the catch logs it and returns false. A parse
            // failure therefore never forces an update.
            try
            {
                Version ver = new(Version);
                if (PDA.MinVersion == null)
                    return false;
                Version verMandatory = new(PDA.MinVersion);

                return ver < verMandatory;
            }
            catch (Exception e)
            {
                Log.Error(e, nameof(UpdateRequired));
            }
            return false;
        }
    }

    public static RegionalOffice? RegionalOffice { get; set; }
    public static User? User { get; set; }
    public static Division? Division { get; set; }
    public static SubDivision? SubDivision { get; set; }
    public static PDA? PDA { get; set; }
    public static string? PersonId { get; set; }
    public static string? Imei { get; set; }
    public static string? ImagePath { get; set; }

    public App(IServiceProvider serviceProvider)
    {
        Current.UserAppTheme = AppTheme.Light;
        InitializeComponent();
        IDeviceService deviceService = serviceProvider.GetService<IDeviceService>()!;
        DeviceInfo = deviceService.GetDeviceInfo();
        Version = deviceService.GetApplicationVersion();
        Imei = GenericRepository.FirstOrDefaultNotRemoved<PDA>(_ => true)?.Imei;
        // ??= keeps any culture assigned earlier, so uk-UA is only the default on first
        // construction.
        CurrentCulture ??= new CultureInfo("uk-UA");
        deviceService.SetLocale(CurrentCulture);
        // Resources follow CultureInfo.CurrentCulture as it stands after SetLocale, not the
        // CurrentCulture field directly.
        LocalizationResourceManager.Instance.SetCulture(CultureInfo.CurrentCulture);

        if (User == null)
        {

            try
            {
                // The order matters: the database version check comes first. Any stored user with
                // a non-null Id means data was synced before, so the login page is shown. An empty
                // user table sends the app to the sync page.
                if (!GenericRepository.IsDbVersionSupported())
                {
                    MainPage = new NavigationPage(new DbVersionPage());
                }
                else if (GenericRepository.Exist<User>(u => u.Id != null))
                    MainPage = new NavigationPage(new LoginPage());
                else
                    MainPage = new NavigationPage(new SyncPage());
            }
            catch (LiteException) //database version != this lib version
            {
                // A LiteException leaves the app on an empty NavigationPage with no root content.
                MainPage = new NavigationPage();
            }
        }
        else
        {
            // The comparison is an exact, case-sensitive match on the name. Only "ServiceAdmin"
            // gets the admin page.
            MainPage = User.Name == "ServiceAdmin" ? new NavigationPage(new AdminPage()) : new NavigationPage(new MainPage());
        }
     }

    protected override void OnStart()
    {
    }

    protected override void OnSleep()
    {
    }

    protected override void OnResume()
    {
    }

    /// <summary>
    /// These are read once when the type is initialized, before the constructor sets the locale.
    /// Later culture changes do not update them.
    /// </summary>
    public static string gpsInfoMessage = AppResources.GpsInfoMessage;
    public static string denyGpsInfoMessage = AppResources.DenyGpsInfoMessage;
}
