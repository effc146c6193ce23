using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Here 0 is a real member, so an unset value reads as Причіп, not as невібран (-1).
    /// </summary>
    public enum TrailerType
    {
        /// <summary>
        /// Причіп
        /// </summary>
        [XmlEnum("0")]
        Причіп = 0,

        /// <summary>
        /// Напівпричіп
        /// </summary>
        [XmlEnum("1")]
        Напівпричіп = 1,

        /// <summary>
        /// невібран
        /// </summary>
        [XmlEnum("-1")]
        невібран = -1
    }
}
