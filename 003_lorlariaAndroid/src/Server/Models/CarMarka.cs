/*
 * A car brand record read from a wfCarBrand element, with its guid and name as strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfCarBrand")]
public class CarMarka : anyType
{
    [XmlElement("guid")]
    public string Guid { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }
}
