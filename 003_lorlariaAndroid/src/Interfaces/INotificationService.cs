/*
 * Two notification operations: an asynchronous SendIntent and a synchronous Notify.
 */
namespace lorlaria.Android.Interfaces;

public interface INotificationService
{
    Task SendIntent();
    void Notify();
}
