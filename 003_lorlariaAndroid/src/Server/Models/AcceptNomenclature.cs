/*
 * XML shape of an accept document's label list: Nomenclature gathers the repeated
 * wfAcceptNomenclature elements, one per line, and keeps the times as raw strings.
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "nomenclature")]
public class Nomenclature
{
    [XmlElement(ElementName = "wfAcceptNomenclature")]
    public List<WfAcceptNomenclature> WfAcceptNomenclature { get; set; }
}

[XmlRoot(ElementName = "wfAcceptNomenclature")]
public class WfAcceptNomenclature
{
    [XmlElement(ElementName = "line_no")]
    public string Line_no { get; set; }

    /// <summary>
    /// The label number; CreateSpecification pairs it with Reg_datetime to build a specification
    /// line.
    /// </summary>
    [XmlElement(ElementName = "number")]
    public long Number { get; set; }

    [XmlElement(ElementName = "reg_datetime")]
    public string Reg_datetime { get; set; }

    [XmlElement(ElementName = "scan_time")]
    public string Scan_time { get; set; }
}
