/*
 * A work contract read from a wfWorkContract element, with its number, partner id and date all
 * kept as unparsed strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfWorkContract")]
public class WorkContract : anyType
{
    [XmlElement("docnum")]
    public string DocNum { get; set; }

    [XmlElement("docdate")]
    public string DocDate { get; set; }

    [XmlElement("partner_id")]
    public string PartnerId { get; set; }
}
