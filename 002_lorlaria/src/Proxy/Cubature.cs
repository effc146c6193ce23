/*
 * Lookup row serialized as wfCubature that pairs a diameter and a length with a volume, further
 * keyed by gost_id and breed_id.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCubature")]
    public class Cubature : anyType
    {
        [XmlElement("diameter")]
        public decimal Diameter { get; set; }
        [XmlElement("length")]
        public decimal Length { get; set; }
        [XmlElement("volume")]
        public decimal Volume { get; set; }
        [XmlElement("gost_id")]
        public int GostId { get; set; }
        [XmlElement("breed_id")]
        public int BreedId { get; set; }
    }
}
