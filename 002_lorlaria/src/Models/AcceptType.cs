using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// The XmlEnum values equal the numbers, so XML carries "1" to "5" rather than member names.
    /// Renaming a member keeps the serialized form, while changing an attribute breaks it.
    /// </summary>
    public enum AcceptType
    {
        /// <summary>
        /// [Склад] Лесосечный учет
        /// </summary>
        [XmlEnum("1")]
        CuttingArea = 1,
        /// <summary>
        /// [Склад] Кладовая
        /// </summary>
        [XmlEnum("2")]
        StockRoom = 2,
        /// <summary>
        /// [Склад] Лісопільня
        /// </summary>
        [XmlEnum("3")]
        Saw = 3,
        /// <summary>
        /// [Склад] Порушники
        /// </summary>
        [XmlEnum("4")]
        Violator = 4,

        /// <summary>
        /// [Склад] Другое
        /// </summary>
        [XmlEnum("5")]
        Other = 5,
        [XmlEnum("6")]
        acceptTapesFromReeling = 6,
        [XmlEnum("7")]
        outGoods = 7,
        [XmlEnum("8")]
        MoveBetweenOperationsInventory = 8
    }
}
