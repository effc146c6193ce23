using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Перечисление типов складов
    /// </summary>
    public enum StoreTypeEnum
    {
        /// <summary>
        /// Склад мелких партий (без акта)
        /// </summary>
        [XmlEnum("1")]
        StoreTrill = 1,
        /// <summary>
        /// Склад деловой древесины
        /// </summary>
        [XmlEnum("2")]
        StoreWood = 2,
        /// <summary>
        /// Склад стройзаготовки
        /// </summary>
        [XmlEnum("3")]
        StoreMedium = 3,
        /// <summary>
        /// меленький партионый склад, в котором меньше 100 ед. продукции. и стоит признак Актируемый
        /// </summary>
        [XmlEnum("4")]
        StoreLow = 4,
        /// <summary>
        /// Область Фабрика 
        /// </summary>
        [XmlEnum("5")]
        Factory = 5,
        /// <summary>
        /// Цех окорки
        /// </summary>
        [XmlEnum("6")]
        Unbark = 6,
        /// <summary>
        /// Собственные нужды (склад)
        /// </summary>
        [XmlEnum("7")]
        OwnNeeds = 7,
        /// <summary>
        /// Другое
        /// </summary>
        [XmlEnum("99")]
        Other = 99,
        /// <summary>
        /// The XmlEnum values equal the numbers, so XML carries "99", "3653" or "-1" for these
        /// members. Undefined is -1 rather than 0, so default 0 matches no member.
        /// </summary>
        [XmlEnum("3653")]
        XXX = 3653,
        /// <summary>
        /// Undefined
        /// </summary>
        [XmlEnum("-1")]
        Undefined = -1
    }
}
