using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

/// <summary>
/// A kind of timber product. Gost names the standard its volume is measured by; gostId is the
/// same standard as the number the cubature tables carry.
/// </summary>
[XmlRoot("anyType")]
[XmlType(TypeName = "wfProduction")]
public class Production : anyType
{
    [XmlElement("id")]
    public string Id { get; set; }

    [XmlElement("parent_id")]
    public string ParentId { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("name_print")]
    public string NamePrint { get; set; }

    [XmlElement("gost_id")]
    public int gostId { get; set; }

    [XmlIgnore]
    public CubatureEnum Gost => (CubatureEnum)gostId;

    [XmlElement("use_sort")]
    public string UseSort { get; set; }

    [XmlElement("without_bark")]
    public string xml_WithoutBark
    {
        get => WithoutBark ? "1" : "0";
        set => WithoutBark = value == "1";
    }

    [XmlIgnore]
    public bool WithoutBark { get; set; }

    /// <summary>
    /// The accounting types (AccountingTypeEnum values) this production may be measured with.
    /// </summary>
    [XmlArray("accounting_types")]
    [XmlArrayItem("type_id")]
    public List<int> AccountingTypeIds { get; set; }
}
