/*
 * Declares the XML shape of a partner record sent under the wfPartner type name, which is the same
 * key that ClassMapping pairs with Partner.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfPartner")]
    public class Partner : ExportModel.anyType
    {
        [XmlElement("id")]
        public string Id { get; set; }

        [XmlElement("name")]
        public string Name { get; set; }

        [XmlElement("full_name")]
        public string FullName { get; set; }

        [XmlElement("okpo")]
        public string Okpo { get; set; }

        [XmlElement("type_id")]
        public string TypeId { get; set; }

        [XmlElement("client_type")]
        public string ClientType { get; set; }

        [XmlElement("legal_type_id")]
        public string LegalTypeId { get; set; }

        /// <summary>
        /// Points arrive wrapped in a PartnerPoints element with one wfPartnerPoint child each; the
        /// text of each child's PartnerPoint element becomes PartnerPointItem.
        /// </summary>
        [XmlArray("PartnerPoints"), XmlArrayItem("wfPartnerPoint")]
        public List<PartnerPoint> PartnerPoints { get; set; }
    }


    public class PartnerPoint
    {

        [XmlElement("PartnerPoint")]
        public string PartnerPointItem { get; set; }
    }
}
