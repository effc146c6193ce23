/*
 * Android application class that sets up app-wide logging and the dependency-injection
 * registrations. AddSerilog builds the global Serilog logger, which writes to Loggly, New Relic
 * and App Center and tags every event with device details. RegisterTypes fills an
 * IServiceCollection with mostly transient services, one singleton background runner, HTTP clients
 * and a printer factory. The printer factory chooses a concrete printer from PrinterInfo.Type and
 * keeps at most one ApexPrinterFast connection open through a static field.
 */
using Android.App;
using Android.Runtime;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using NewRelic.Xamarin.Plugin;
using Serilog;
using Serilog.Events;
using Serilog.Sink.AppCenter;
using Serilog.Sinks.Loggly;
using Serilog.Sinks.NewRelic.Logs;
using Shiny;
using System;
using System.IO;
using System.Net.Http;
using Xamarin.Essentials;
using lorlaria.Bussines;
using lorlaria.Droid.Bluetooth;
using lorlaria.Droid.Printer;
using lorlaria.Droid.Proxy;
using lorlaria.Droid.Services;
using lorlaria.Interfaces;
using lorlaria.Jobs;
using lorlaria.Managers;
using lorlaria.Printing;
using lorlaria.Proxy;
using lorlaria.Service;

namespace lorlaria.Droid
{
    [Application]
    public class ShinyAndroidApplication : Application
    {
        /// <summary>
        /// App Center secret, passed to the App Center sink in AddSerilog.
        /// </summary>
        private const string appCenterKey = "YOUR_APPCENTER_APP_SECRET";

        /// <summary>
        /// Constructor with a JNI handle, which Xamarin.Android needs to wrap the Java-side
        /// application object.
        /// </summary>
        public ShinyAndroidApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        private void AddSerilog()
        {
            // The "logs" folder under the Personal folder is the Loggly buffer base path, so
            // events can be stored on the device before they are sent.
            var logDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "logs");

            // Device info, app version and IMEI are read once here, so every later log event
            // carries these same values.
            var deviceService = new DeviceServiceService();
            var deviceInfo = deviceService.GetDeviceInfo();
            var appVersion = deviceService.GetApplicationVersion();
            var imei = GetImeiAndPhone.GetImei();

            var logglyConfig = new LogglyConfiguration
            {
                CustomerToken = "YOUR_LOGGLY_CUSTOMER_TOKEN",
                IsEnabled = true,
                LogTransport = TransportProtocol.Https,
            };

            // The Warning minimum applies to the whole logger, so the sinks' Verbose levels never
            // see lower events. For example, an Information event is dropped before it reaches
            // Loggly.
            Serilog.Log.Logger = new LoggerConfiguration()
                .MinimumLevel.Warning()
                .WriteTo.Loggly(LogEventLevel.Verbose, bufferBaseFilename: logDirectory, logglyConfig: logglyConfig)
                .WriteTo.NewRelicLogs(endpointUrl: "https://log-api.eu.newrelic.com/log/v1", applicationName: "lorlaria", licenseKey: "YOUR_NEWRELIC_LICENSE_KEY")
                .WriteTo.AppCenterSink(null, LogEventLevel.Verbose, AppCenterTarget.ExceptionsAsCrashes, appCenterKey)
                .Enrich.WithProperty("d", deviceInfo)
               .Enrich.WithProperty("v", appVersion)
               .Enrich.WithProperty("imei", imei)
               .CreateLogger();
        }



        /// <summary>
        /// Transient registrations give a new instance on every resolve, so these services keep no
        /// state between consumers.
        /// </summary>
        private void RegisterTypes(IServiceCollection services)
        {
            #region Services
            services.AddTransient<IProductionService, ProductionService>();
            services.AddTransient<IDocumentService, DocumentService>();
            services.AddTransient<IDocumentFinalizer, DocumentFinalizer>();
            services.AddTransient<IJournalService, JournalService>();
            services.AddTransient<IBreedService, BreedService>();
            services.AddTransient<ISortService, SortService>();
            services.AddTransient<IUnfinishedDocumentService, UnfinishedDocumentService>();
            services.AddTransient<IDataService, DataService>();
            services.AddTransient<ILabelRegistryService, LabelRegistryService>();

            #endregion

            #region Managers
            services.AddTransient<IDocumentNumberManager, DocumentNumberManager>();
            services.AddTransient<ILabelRegistryManager, LabelRegistryManager>();
            #endregion

            #region Our services

            services.AddTransient<IImageService, Services.ImageService>();
            services.AddTransient<IBluetoothInfo, BluetoothInfo>();
            services.AddTransient<IPermissionsService, PermissionsService>();
            services.AddTransient<IDrawingCommands, DrawingCommands>();
            services.AddTransient<IPrinterLegacy, PrinterLegacy>();
            services.AddTransient<ILorlariaProxy, LorlariaProxy>();
            services.AddTransient<IDeviceService, DeviceServiceService>();
            services.AddTransient<IFileService, FileService>();
            services.AddTransient<ILocationService, LocationService>();
            services.AddTransient<PhotoService>();
            services.AddTransient<IBarcodeScanner, BarcodeScanner>();
            services.AddTransient<IMessage, Message>();
            services.AddTransient<IPermissions, SetPermissions>();
            // TryAddSingleton adds the runner only if IBackgroundTaskRunner is not yet registered,
            // and all consumers then share one instance.
            services.TryAddSingleton<IBackgroundTaskRunner, BackgroundTaskRunner>();

            #endregion

            #region HTTP
            // Registers the default IHttpClientFactory for untyped clients.
            services.AddHttpClient();

            // The typed photo client gets a five-minute timeout and its base address from
            // TtnPhotoHttpClient.BaseUrl, so calls can use relative paths.
            services.AddHttpClient<ITtnPhotoHttpClient, TtnPhotoHttpClient>(client =>
            {
                client.Timeout = TimeSpan.FromMinutes(5);
                client.BaseAddress = new Uri(TtnPhotoHttpClient.BaseUrl);
            })
            .ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler());
            #endregion

            // Resolving this returns a function, so callers can build a printer for any
            // PrinterInfo at run time.
            services.AddTransient<Func<PrinterInfo, IPrinter>>(c => printerInfo =>
            {
                // Closes any open fast Apex connection before a printer is built. The
                // null-conditional skips this when no fast instance exists.
                ApexPrinterFast.ApexPrinterFastInstance?.CloseConnection();

                // Type is compared as an exact string, and any value that does not match falls
                // back to EscposPrinter.
                switch (printerInfo.Type)
                {
                    case "Datamax Apex 3 v2":
                        return new ApexPrinter(printerInfo);
                    case "PTP-III":
                        return new FASTECPOS(printerInfo);
                    case "Datamax Apex 3":
                        // The new instance is stored in the static field, so the next factory call
                        // can close its connection.
                        ApexPrinterFast.ApexPrinterFastInstance = new ApexPrinterFast(printerInfo);
                        return ApexPrinterFast.ApexPrinterFastInstance;
                    default:
                        return new EscposPrinter(printerInfo);
                }
            });

        }
    }
}
