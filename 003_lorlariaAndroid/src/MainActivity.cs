/*
 * Starts the app's launcher activity, sets up Serilog and connects hardware barcode scanners to
 * the app's messaging. OnCreate initialises MAUI and the logger before the rooted-device check, so
 * that check's error already reaches the sinks. OnPostCreate registers one ScanReceiver for five
 * scanner actions and then sends a scanner-mode broadcast. The receiver takes the barcode from the
 * first known extra, keeps only its digits and publishes it through
 * WeakReferenceMessenger.Default.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Serilog;
using Serilog.Sinks.NewRelic.Logs;
using Serilog.Sinks.Loggly;
using lorlaria.Android.Models;
using Application = Android.App.Application;
using CommunityToolkit.Mvvm.Messaging;
using System.Text.RegularExpressions;

namespace lorlaria.Android;

/// <summary>
/// Because screen size and orientation changes are declared as handled here, rotation does not
/// recreate the activity. The custom intent filter lets that action start this activity.
/// </summary>
[Activity(Label = "ЕОД", Theme = "@style/MyTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation =ScreenOrientation.Portrait)]
[IntentFilter(new[] { "ACTION_XE_APP_ACTION" }, Categories = new[] { Intent.CategoryDefault })]
public class MainActivity : MauiAppCompatActivity
{
    protected override void OnCreate(Bundle bundle)
    {
        base.OnCreate(bundle);
        Microsoft.Maui.ApplicationModel.Platform.Init(this, bundle);

        AddSerilog();

        // A rooted device is only logged as an error, and startup continues.
        if (RootUtil.IsDeviceRooted())
        {
            Log.Error(new Printing.RootedDeviceException(), "Rooted device");
        }
    }

    protected override void OnPostCreate(Bundle savedInstanceState)
    {
        base.OnPostCreate(savedInstanceState);
        RegisterReceivers();
        SetScanerMode();
    }

    public override void OnUserInteraction()
    {
        base.OnUserInteraction();
        // Runs on every touch or key event, so any interaction extends the session.
        lorlaria.Android.Service.SessionManager.Instance.ExtendSession();
    }

    public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
    {
        // Forwarding to MAUI lets pending Permissions requests complete with the user's answer.
        Microsoft.Maui.ApplicationModel.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
    }

    private void AddSerilog()
    {
        // This folder is the base filename for Loggly's on-disk buffer, which posts up to 10
        // events per batch with bodies capped at 1048576 bytes (1 MiB).
        var logPath = Path.Combine(
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile),  // Корневая директория пользователя
            "logs"                                      // Папка для логов
        );

        var logglyConfig = new LogglyConfiguration
        {
            CustomerToken = "LOGGLY_CUSTOMER_TOKEN",
            IsEnabled = true,
            LogTransport = TransportProtocol.Https
        };

        // The logger-wide Warning minimum filters events before any sink sees them, so only
        // Warning and above are sent despite the sinks' Verbose limits. Every event carries the d,
        // v and imei properties.
        Log.Logger = new LoggerConfiguration()
            .MinimumLevel.Warning()
            .WriteTo.Loggly(
                restrictedToMinimumLevel: Serilog.Events.LogEventLevel.Verbose,
                batchPostingLimit: 10,
                bufferBaseFilename: logPath,
                eventBodyLimitBytes: 1048576,
                logglyConfig: logglyConfig)
            .WriteTo.NewRelicLogs(
                endpointUrl: "https://log-api.eu.newrelic.com/log/v1",
                applicationName: "lorlaria",
                licenseKey: "NEW_RELIC_LICENSE_KEY",
                restrictedToMinimumLevel: Serilog.Events.LogEventLevel.Verbose)
            .Enrich.WithProperty("d", App.DeviceInfo, destructureObjects: false) // устройство
            .Enrich.WithProperty("v", App.Version, destructureObjects: false) // Версия приложения
            .Enrich.WithProperty("imei", App.Imei, destructureObjects: false) // идентификатор устройства
            .CreateLogger();
    }

        private void RegisterReceivers()
    {
        // The same receiver instance is registered against five filters, so a broadcast with any
        // of these actions reaches one OnReceive.
        var scanReceiver = new ScanReceiver();

        var intentFilter1 = new IntentFilter(ScanReceiver.IntentAction);         
        var intentFilter2 = new IntentFilter(ScanReceiver.IntentAction2);       
        var intentFilter3 = new IntentFilter(ScanReceiver.IntentAction3);       
        var intentFilter4 = new IntentFilter(ScanReceiver.IntentAction4);
        var intentFilter5 = new IntentFilter(ScanReceiver.IntentAction5);

        // On API level 31 and above the Exported flag is passed so that broadcasts from other
        // apps, such as a scanner service, are delivered. Older versions use the overload without
        // flags.
        if ((int)Build.VERSION.SdkInt >= 31)
        {
            RegisterReceiver(scanReceiver, intentFilter1, ReceiverFlags.Exported);
            RegisterReceiver(scanReceiver, intentFilter2, ReceiverFlags.Exported);
            RegisterReceiver(scanReceiver, intentFilter3, ReceiverFlags.Exported);
            RegisterReceiver(scanReceiver, intentFilter4, ReceiverFlags.Exported);
            RegisterReceiver(scanReceiver, intentFilter5, ReceiverFlags.Exported);
        }
        else
        {
            RegisterReceiver(scanReceiver, intentFilter1);
            RegisterReceiver(scanReceiver, intentFilter2);
            RegisterReceiver(scanReceiver, intentFilter3);
            RegisterReceiver(scanReceiver, intentFilter4);
            RegisterReceiver(scanReceiver, intentFilter5);
        }
    }

    private void SetScanerMode()
    {
        //синмок
        var intentOutput = new Intent("android.intent.action.BARCODEOUTPUT");
        intentOutput.PutExtra("android.intent.action.BARCODEOUTPUT", 1);
        // This is sent through the application context with the extra set to 1, after the
        // receivers are registered.
        Application.Context.SendBroadcast(intentOutput);
    }
}

[BroadcastReceiver]

public class ScanReceiver : BroadcastReceiver
{
    public static string IntentAction = "android.intent.action.SCANRESULT";
    public static string IntentAction2 = "com.scanner.broadcast";
    public static string IntentAction4 = "com.android.server.scannerservice.broadcast";
    public static string IntentAction3 = "shmaker.android.intent.action.SCANER_DECODE_DATA";
    public static string IntentAction5 = "com.kte.scan.result";


    public override void OnReceive(Context context, Intent i)
    {
        if (i is null || i.Action == null)
            return;

        // Обрабатываем сканирование
        if (i.Action.Equals(IntentAction) || i.Action.Equals(IntentAction2) ||
            i.Action.Equals(IntentAction3) || i.Action.Equals(IntentAction5) || i.Action.Equals(IntentAction4))
        {
            // The extras are tried in this order and the first non-null one wins. For example, an
            // intent carrying both "code" and "data" yields the "code" value.
            var barcode = i.GetStringExtra("value") ??
                           i.GetStringExtra ("code") ?? 
                           i.GetStringExtra("data") ?? 
                           i.GetStringExtra("extra_decode_data") ?? 
                           i.GetStringExtra("scannerdata"); 
            // If none of the five extras is present, nothing is published.
            if (barcode is null)
                return;

            // Очистка шк от спецсимволов, если надо оставим возможность ручного ввода
            var cleanBarcode = Regex.Replace(barcode, @"[^\d]", "");

            // Only digits survive, so "AB-12 34\r" becomes "1234", and a code with no digits is
            // sent as an empty string.
            WeakReferenceMessenger.Default.Send(new ScanBarcodeMessage(cleanBarcode));
        }
    }
}
/// <summary>
/// An empty subclass that exposes the generated resource constants under the name Resource.
/// </summary>
public class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant
{
}
