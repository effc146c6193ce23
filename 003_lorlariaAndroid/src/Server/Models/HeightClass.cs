/*
 * Maps a wfHeightClass XML element onto an id, a name and a pos, all held as strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(nameof(anyType))]
[XmlType(TypeName = "wfHeightClass")]
public class HeightClass : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("pos")]
    public string Pos { get; set; }
}
