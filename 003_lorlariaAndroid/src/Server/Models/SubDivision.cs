/*
 * A subdivision read from a wfSubDivision element, with its id, short name and full name all kept
 * as strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfSubDivision")]
public class SubDivision : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("full_name")]
    public string FullName { get; set; }
}
