/*
 * A store read from a wfStore element. GetStoresFromCurrentSubDiv matches OwnerId against the
 * current subdivision's id, and type_id is deserialized directly into StoreTypeEnum.
 */
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfStore")]
public class Store : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("owner_id")]
    public string OwnerId { get; set; }

    [XmlElement("type_id")]
    public StoreTypeEnum TypeId { get; set; }
}
