using lorlaria.Android.Pages;

namespace lorlaria.Android.Service;

/// <summary>
/// Ends the signed-in user's session after IdleTime without a touch: the user is cleared and the
/// app returns to sign-in. Every touch (MainActivity.OnUserInteraction) extends it.
/// </summary>
public class SessionManager
{
    public static SessionManager Instance { get; } = new();

    public TimeSpan IdleTime { get; set; } = TimeSpan.FromMinutes(30);

    private Timer _timer;

    public void StartTrackSession()
    {
        EndTrackSession();
        _timer = new Timer(_ => OnSessionEnd(), null, IdleTime, Timeout.InfiniteTimeSpan);
    }

    public void ExtendSession()
    {
        _timer?.Change(IdleTime, Timeout.InfiniteTimeSpan);
    }

    public void EndTrackSession()
    {
        _timer?.Dispose();
        _timer = null;
    }

    private void OnSessionEnd()
    {
        EndTrackSession();
        Application.Current?.Dispatcher.Dispatch(() =>
        {
            if (App.User == null)
                return;
            App.User = null;
            Application.Current.MainPage = new NavigationPage(new LoginPage());
        });
    }
}
