/*
 * Describes a plot record serialized as wfField, with its quarters and sections carried as nested
 * wrapper objects. The resulting XML shape is quarters/wfQuarter/quarter_id and
 * sections/wfSection/section_id. A missing wrapper element leaves the property null rather than an
 * empty list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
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
        /// <summary>
        /// Held as text, not a number, so callers receive the value unparsed.
        /// </summary>
        [XmlElement("used_area")]
        public string UsedArea { get; set; }
        
        /// <summary>
        /// Holds every wfQuarter of the plot.
        /// </summary>
        [XmlElement(ElementName="quarters")]
        public Quarters Quarters { get; set; }
        
        /// <summary>
        /// Likewise holds every wfSection.
        /// </summary>
        [XmlElement(ElementName="sections")]
        public Sections Sections { get; set; }
    }
    
    /// <summary>
    /// This XmlRoot applies only when the type is serialized on its own; inside Quarters the
    /// element name comes from the list's XmlElement.
    /// </summary>
    [XmlRoot(ElementName="wfQuarter")]
    public class WfQuarter {
	
        [XmlElement(ElementName="quarter_id")]
        public string Quarter_id { get; set; }
    }

    [XmlRoot(ElementName="quarters")]
    public class Quarters {
	
        /// <summary>
        /// XmlElement on a list makes each wfQuarter a direct child of quarters, with no extra
        /// array element around them.
        /// </summary>
        [XmlElement(ElementName="wfQuarter")]
        public List<WfQuarter> WfQuarter { get; set; }
    }
    
    [XmlRoot(ElementName="wfSection")]
    public class WfSection {
	
        [XmlElement(ElementName="section_id")]
        public string Section_id { get; set; }
    }

    [XmlRoot(ElementName="sections")]
    public class Sections {
        [XmlElement(ElementName="wfSection")]
        public List<WfSection> WfSection { get; set; }
    }
}
