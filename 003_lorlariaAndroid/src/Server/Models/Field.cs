/*
 * Maps a wfField XML element onto a plot record whose quarters and sections arrive as wrapper
 * elements holding lists of id-only items. Names, owner and used area stay as the strings
 * received. FieldComparer matches Field instances by their integer Id alone, so collections of
 * fields can be deduplicated or joined without regard to names.
 */
using System.Xml.Serialization;
using lorlaria.Android.Interfaces;
using LiteDB;

namespace lorlaria.Android.Server.Models;

[XmlRoot(nameof(anyType))]
[XmlType(TypeName = "wfField")]
public class Field : anyType
{
    [XmlElement("id")]
    public int Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("full_name")]
    public string FullName { get; set; }

    [XmlElement("field_name")]
    public string FieldName { get; set; }

    [XmlElement("quarter_name")]
    public string QuarterName { get; set; }

    [XmlElement("section_name")]
    public string SectionName { get; set; }

    [XmlElement("owner_id")]
    public string OwnerId { get; set; }

    [XmlElement("used_area")]
    public string UsedArea { get; set; }

    
    /// <summary>
    /// Holds every wfQuarter of the plot.
    /// </summary>
    [XmlElement(ElementName = "quarters")]
    public Quarters Quarters { get; set; }
    
    /// <summary>
    /// Same shape as Quarters, for sections.
    /// </summary>
    [XmlElement(ElementName = "sections")]
    public Sections Sections { get; set; }
}

[XmlRoot(ElementName = "wfQuarter")]
public class WfQuarter
{
    [XmlElement(ElementName="quarter_id")] 
    public string Quarter_id { get; set; }
}

[XmlRoot(ElementName="quarters")]
public class Quarters
{
    /// <summary>
    /// XmlElement on the list, with no XmlArray, means each wfQuarter element sits directly inside
    /// quarters with no further wrapper; the same holds for wfSection below.
    /// </summary>
    [XmlElement(ElementName = "wfQuarter")]
    public List<WfQuarter> WfQuarter { get; set; }
}

[XmlRoot(ElementName = "wfSection")]
public class WfSection
{
    [XmlElement(ElementName="section_id")] 
    public string Section_id { get; set; }
}

[XmlRoot(ElementName="sections")]
public class Sections
{
    [XmlElement(ElementName = "wfSection")]
    public List<WfSection> WfSection { get; set; }
}

/// <summary>
/// Two fields with Id 7 and different names count as equal; the names are not compared.
/// </summary>
public class FieldComparer : IEqualityComparer<Field>
{
    public bool Equals(Field x, Field y)
    {
        // Either argument being null gives false, so even two nulls are not equal.
        if (x == null)
            return false;
        if (y == null)
            return false;
        return x.Id == y.Id;
    }

    /// <summary>
    /// Hashes Id only, so the hash agrees with Equals; obj.Id is read directly, so obj must not be
    /// null.
    /// </summary>
    public int GetHashCode(Field obj)
    {
        return obj.Id.GetHashCode();
    }
}
