/*
 * Transport ownership values, serialized in XML as "0" and "1".
 */
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    public enum OwnerTransport
    {
        [XmlEnum(Name = "0")]
        найманий = 0,

        [XmlEnum(Name = "1")]
        власний = 1
    }
}
