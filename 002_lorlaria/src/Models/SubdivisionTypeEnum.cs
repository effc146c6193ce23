using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Serialized as the numbers 1 to 3, with -1 for the last member. Default 0 matches no member.
    /// </summary>
    public enum SubdivisionTypeEnum
    {
       
        /// <summary>
        /// Лесничество
        /// </summary>
        [XmlEnum("1")]
        Forestry = 1,
        /// <summary>
        /// Приемный пункт
        /// </summary>
        [XmlEnum("2")]
        LowStore = 2,
        /// <summary>
        /// Цех фабрики
        /// </summary>
        [XmlEnum("3")]
        Manufactory = 3,

        [XmlEnum("-1")]
        XXX = -1
    }
}
