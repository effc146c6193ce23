/*
 * Holds an id and name pair, read as an anyType root with type name wfOwnNeeds.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfOwnNeeds")]
public class OwnNeeds : anyType {
    [XmlElement("id")]
    public string Id {
        get;
        set;
    }

    [XmlElement("name")]
    public string Name {
        get;
        set;
    }
}
