/*
 * Holds a connection flag together with an accompanying message text.
 */
namespace lorlaria.Android.Models;

public class ConnectModel
{
    public bool IsConnect{ get; set; }
    public string Message { get; set; }
}
