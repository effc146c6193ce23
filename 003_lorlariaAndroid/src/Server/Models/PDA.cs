using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

/// <summary>
/// This device as the server registers it: the users who may sign in on it, the subdivisions it
/// serves and the last document number it used for each document class.
/// </summary>
[XmlRoot("anyType")]
[XmlType(TypeName = "wfPDA")]
public class PDA : anyType
{
    [XmlElement("id")]
    public int Id { get; set; }

    [XmlElement("imei")]
    public string Imei { get; set; }

    [XmlElement("serial")]
    public string Serial { get; set; }

    [XmlElement("min_version")]
    public string MinVersion { get; set; }

    [XmlElement("disclaimer")]
    public string Disclaimer { get; set; }

    [XmlElement("users")]
    public Users Users { get; set; }

    [XmlElement("subdivisions")]
    public Subdivisions Subdivisions { get; set; }

    [XmlElement("docnums")]
    public Docnums Docnums { get; set; }
}
