/*
 * Extension methods that MauiProgram chains onto the app builder. RegisterServices maps each
 * service interface to its Android or service-layer implementation as transient. It also registers
 * a printer factory keyed on the printer type string, plus HTTP client support that includes a
 * typed photo client. RegisterViewModels and RegisterViews register nothing and return the builder
 * so the chain continues.
 */
using lorlaria.Android.Interfaces;
using lorlaria.Android.Printing;
using lorlaria.Android.Server;
using lorlaria.Android.Server.LorlariaClient;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Extensions.DependencyInjection;
using UraniumUI;
using lorlaria.Android.Jobs;
namespace lorlaria.Android;

public static class DependencyInjection
{
    public static MauiAppBuilder RegisterServices(this MauiAppBuilder builder)
    {
        // Transient lifetime gives a new instance on every resolve, so state inside these services
        // is not shared between consumers.
        builder.Services.AddTransient<IBluetoothInfo, lorlaria.Android.Bluetooth.BluetoothInfo>();
        builder.Services.AddTransient<ILocationService, Services.LocationService>();
        builder.Services.AddTransient<IDrawingCommands, Printer.DrawingCommands>();
        builder.Services.AddTransient<INotificationService, Services.NotificationService>();
        builder.Services.AddTransient<IFileService, Services.FileService>();
        builder.Services.AddTransient<IDeviceService, Services.DeviceService>();
        builder.Services.AddTransient<IImageService, Services.ImageService>();
        // Consumers resolve a Func and call it with PrinterData to get a printer. Each call first
        // closes the cached ApexPrinterFast instance, if there is one. The type string must match
        // exactly, and unknown types fall back to EscposPrinter.
        builder.Services.AddTransient<Func<Printing.PrinterData, IPrinter>>(c => printerInfo =>
        {
            Printer.ApexPrinterFast.ApexPrinterFastInstance?.CloseConnection();
            
            switch (printerInfo.Type)
            {
                case "Datamax Apex 3 v2":
                    return new Printer.ApexPrinter(printerInfo);
                case "PTP-III":
                    return new Printer.FASTECPOS(printerInfo);
                case "Datamax Apex 3":
                    // Only this type is stored in the static field, which is why the next factory
                    // call closes its connection.
                    Printer.ApexPrinterFast.ApexPrinterFastInstance = new Printer.ApexPrinterFast(printerInfo);
                    return Printer.ApexPrinterFast.ApexPrinterFastInstance;
                default:
                    return new Printer.EscposPrinter(printerInfo);
            }
        });
        builder.Services.AddTransient<IProductionService, Service.ProductionService>();
        builder.Services.AddTransient<ILoadingService, Service.LoadingService>();
        builder.Services.AddTransient<IMessage, Service.MessageService>();
        builder.Services.AddTransient<ILorlariaProxy, LorlariaProxy>();
        builder.Services.AddTransient<IDocumentService, Service.DocumentService>();
        builder.Services.AddTransient<IDocumentFinalizer, Service.DocumentFinalizer>();
        builder.Services.AddTransient<IJournalService, Service.JournalService>();
        builder.Services.AddTransient<IBreedService, Service.BreedService>();
        builder.Services.AddTransient<ISortService, Service.SortService>();
        builder.Services.AddTransient<IUnfinishedDocumentService, Service.UnfinishedDocumentService>();
        builder.Services.AddTransient<IDataService, Service.DataService>();
        builder.Services.AddTransient<ILabelRegistryService, Service.LabelRegistryService>();
        builder.Services.AddTransient<IDocumentNumberManager, Business.DocumentNumberManager>();
        builder.Services.AddTransient<ILabelRegistryManager, Business.LabelRegistryManager>();
        // The parameterless call registers IHttpClientFactory for general clients. The typed
        // client gets its own settings below.
        builder.Services.AddHttpClient();
        builder.Services.AddHttpClient<ITtnPhotoHttpClient, TtnPhotoHttpClient>(client =>
        {
            // A five-minute timeout applies to every request made through this typed photo client.
            client.Timeout = TimeSpan.FromMinutes(5);
            client.BaseAddress = new Uri(TtnPhotoHttpClient.BaseUrl);
        })
        .ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler
        {
            ServerCertificateCustomValidationCallback = (m, c, ch, e) => e == System.Net.Security.SslPolicyErrors.None
        });

        return builder;
    }

    /// <summary>
    /// Returns the builder unchanged so the fluent chain in MauiProgram still compiles.
    /// </summary>
    public static MauiAppBuilder RegisterViewModels(this MauiAppBuilder mauiAppBuilder)
    {

        return mauiAppBuilder;
    }

    public static MauiAppBuilder RegisterViews(this MauiAppBuilder mauiAppBuilder)
    {

        return mauiAppBuilder;
    }
}
