/*
 * A delivery term record read from a wfDeliveryTerm element, with its id and name as strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfDeliveryTerm")]
public class DeliveryTerm : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }
}
