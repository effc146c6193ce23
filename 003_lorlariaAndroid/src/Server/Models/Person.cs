/*
 * A person record read from a wfPerson element, with the id, name and job position all kept as
 * strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfPerson")]
public class Person : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("position")]
    public string Position { get; set; }
}
