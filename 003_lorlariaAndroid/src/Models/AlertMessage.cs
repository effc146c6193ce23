/*
 * Messenger message that carries one alert text as its value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace lorlaria.Android.Models;
public class AlertMessage : ValueChangedMessage<string>
{
    public AlertMessage(string value) : base(value) { }
}
