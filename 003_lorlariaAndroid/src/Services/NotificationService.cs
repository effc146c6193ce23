using Android.Media;
using lorlaria.Android.Interfaces;
using AndroidApplication = Android.App.Application;
using AndroidIntent = Android.Content.Intent;

namespace lorlaria.Android.Services;

/// <summary>
/// Calls the user's attention: a notification tone, and the app's own action broadcast, which
/// brings the app's activity forward.
/// </summary>
public class NotificationService : INotificationService
{
    private const string AppAction = "ACTION_XE_APP_ACTION";

    public Task SendIntent()
    {
        AndroidApplication.Context.SendBroadcast(new AndroidIntent(AppAction));
        return Task.CompletedTask;
    }

    public void Notify()
    {
        var toneGenerator = new ToneGenerator(global::Android.Media.Stream.Notification, 100);
        toneGenerator.StartTone(Tone.PropBeep, 200);
    }
}
