namespace lorlaria.Android.Server.Models;

/// <summary>
/// Reply of a send; ResultCode "0" is success, "2" a message for the user in ResultText, and
/// UserAlert text to show as an alert.
/// </summary>
public class PutDataResponseModel
{
    public string ResultCode { get; set; }
    public string ResultText { get; set; }
    public string UserAlert { get; set; }
}
