namespace lorlaria.Android.Server.Models;

/// <summary>
/// Reply of a label request; on ResultCode "0" Data holds the label's records as a zip of XML,
/// the same form as the data of GetDataAsync.
/// </summary>
public class ResponseLabelData
{
    public string ResultCode { get; set; }
    public string ResultText { get; set; }
    public byte[] Data { get; set; }
}
