/*
 * Division record serialized as wfDivision under an anyType root. It holds names, an OKPO code,
 * FSC and PEFC certificate and licence numbers, an owner reference, a main gost id and an address.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfDivision")]
    public class Division : anyType
    {
        [XmlElement("id")]
        public string Id { get; set; }
        [XmlElement("name")]
        public string Name { get; set; }
        [XmlElement("full_name")]
        public string FullName { get; set; }
        /// <summary>
        /// Kept as a string, so any leading zeros in the code survive the round trip.
        /// </summary>
        [XmlElement("okpo")]
        public string Okpo { get; set; }
        [XmlElement("fsc_cert")]
        public string FscCert { get; set; }
        [XmlElement("fsc_lic")]
        public string FscLic { get; set; }
        [XmlElement("pefc_cert")]
        public string PefcCert { get; set; }
        [XmlElement("pefc_lic")]
        public string PefcLic { get; set; }
        [XmlElement("owner_id")]
        public string OwnerId { get; set; }
        [XmlElement("main_gost_id")]
        public string MainGostId { get; set; }
        [XmlElement("address")]
        public string Address { get; set; }
    }
}
