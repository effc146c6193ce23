/*
 * Builds the MauiApp by chaining hosting, toolkit and UI library setup, the app's own service
 * registrations, fonts, version tracking and background jobs. It also hooks New Relic startup into
 * Android activity creation and maps CustomEntry to its handler. It adds an Entry mapping that
 * disables emoji compatibility for CustomEntry and MacAddressEntry. After Build, ServiceHelper
 * receives the service provider before any service is requested through it, and file cleanup runs.
 */
using BarcodeScanning;
using CommunityToolkit.Maui;
using lorlaria.Android.Bluetooth;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Jobs;
using lorlaria.Android.Printer;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using Microsoft.Maui.Controls.Compatibility.Hosting;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.LifecycleEvents;
using Microsoft.Maui.Platform;
using Mopups.Hosting;
using NewRelic.MAUI.Plugin;
using Shiny;
using Shiny.Hosting;
using Syncfusion.Maui.Toolkit.Hosting;
using UraniumUI;
using ProductionService = lorlaria.Android.Service.ProductionService;

namespace lorlaria.Android;

public static class MauiProgram
{

	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder()
        .UseShiny();

        builder
        .UseMauiCompatibility()
        .UseMauiApp<App>()
        .UseMauiCommunityToolkit()
        .RegisterServices()
        .RegisterViewModels()
        .UseBarcodeScanning()
        .RegisterViews()
        .RegisterShinyServices()
		.ConfigureFonts(fonts =>
		{
		  // The second argument is the alias that FontFamily values refer to.
		  fonts.AddFont("arial.ttf", "arial");
		  fonts.AddFont("calibri.ttf", "calibri");
		  fonts.AddFont("ArialNarrow2.ttf", "ArialNarrow2");
		})
        .ConfigureMopups()
        .UseUraniumUI()
	  .UseUraniumUIMaterial()
        .ConfigureSyncfusionToolkit()
      .ConfigureEssentials(essentials =>
        {
            essentials.UseVersionTracking();
        });

        builder.ConfigureLifecycleEvents(appLifecycle =>
        {
            appLifecycle.AddAndroid(android =>
            {
                // This runs on every activity OnCreate, so a recreated activity calls
                // StartNewRelic again.
                android.OnCreate((activity, savedInstanceState) => StartNewRelic());

            });

        })
        .ConfigureMauiHandlers(handlers =>
            {
                handlers.AddHandler(typeof(CustomEntry), typeof(CustomEntryHandler));
            });

        // AppendToMapping on the base Entry mapper affects every Entry, so the type test limits
        // the change to these two controls. The cast assumes their platform view is an
        // AppCompatEditText.
        EntryHandler.Mapper.AppendToMapping("DisableEmojiCompat", (handler, view) =>
        {
            if (view is CustomEntry or MacAddressEntry)
                ((AndroidX.AppCompat.Widget.AppCompatEditText)handler.PlatformView).EmojiCompatEnabled = false;
        });

        var mauiApp = builder.Build();
        // Must run before the GetService call on the next line, which reads the provider stored
        // here.
        Service.ServiceHelper.Initialize(mauiApp.Services);
        Service.ServiceHelper.GetService<IFileService>().CleanupShinyFiles();

        return mauiApp;
	}
    private static void StartNewRelic()
    {

        // Uncaught exceptions are routed to New Relic before the agent starts.
        CrossNewRelic.Current.HandleUncaughtException(true);

        var agentStartConfiguration = new AgentStartConfiguration(true, true, LogLevel.ERROR, "DEFAULT", "DEFAULT",
            true, true, true, false, true, false, true, false, true);

        // The agent is started only when the runtime platform reports Android.
        if (DeviceInfo.Current.Platform == DevicePlatform.Android)
        {
            CrossNewRelic.Current.Start("<newrelic-app-token>",
                agentStartConfiguration);
        }
    }
    private static MauiAppBuilder RegisterShinyServices(this MauiAppBuilder builder)
    {
        // Each job runs only when some internet connection is available (InternetAccess.Any).
        builder.Services.AddJob(new Shiny.Jobs.JobInfo("SendPhotoJob", typeof(SendPhotoJob), true, null, Shiny.Jobs.InternetAccess.Any));
        builder.Services.AddJob(new Shiny.Jobs.JobInfo("SyncDataToServerJob", typeof(SyncDataToServerJob), true, null, Shiny.Jobs.InternetAccess.Any));
        builder.Services.AddJob(new Shiny.Jobs.JobInfo("JournalsJob", typeof(JournalsJob), true, null, Shiny.Jobs.InternetAccess.Any));
        return builder;
    }
}
