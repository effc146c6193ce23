/*
 * Declares the XML shape of a subdivisions element: each wfPDASubDivision child, with no wrapper,
 * becomes a list entry holding its subdivision_id text.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "wfPDASubDivision")]
    public class WfPDASubDivision
    {
        [XmlElement(ElementName = "subdivision_id")]
        public string Subdivision_id { get; set; }
    }

    [XmlRoot(ElementName = "subdivisions")]
    public class Subdivisions
    {
        [XmlElement(ElementName = "wfPDASubDivision")]
        public List<WfPDASubDivision> WfPDASubDivision { get; set; }
    }
}
