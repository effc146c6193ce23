/*
 * A user read from a wfUser element, with the id, name and hashpass value all kept as strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfUser")]
public class User : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("hashpass")]
    public string Hashpass { get; set; }
}
