/*
 * Lookup row serialized as wfCubatureTree that pairs a diameter and a height class identifier with
 * a volume for one breed_id; unlike Cubature it has no length or gost_id.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCubatureTree")]
    public class CubatureTree : anyType
    {
        [XmlElement("diameter")]
        public decimal Diameter { get; set; }
        [XmlElement("heightclass_id")]
        public string HeightClassId { get; set; }
        [XmlElement("volume")]
        public decimal Volume { get; set; }
        [XmlElement("breed_id")]
        public int BreedId { get; set; }
    }
}
