/*
 * Holds a registry's child records as repeated wfLabelRegistryChild elements inside a labels
 * element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "labels")]
    public class Labels
    {
        [XmlElement(ElementName = "wfLabelRegistryChild")]  public List<WfLabelRegistryChild> WfLabelRegistryChild { get; set; }
    }
}
