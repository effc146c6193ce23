using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Категории качества
    /// </summary>
    public enum ProductionStatus
    {
        /// <summary>
        /// Стандарт
        /// </summary>
        [XmlEnum("1")]
        Standart = 1,
        /// <summary>
        /// Нестандарт
        /// </summary>
        [XmlEnum("2")]
        Violation = 2,
        /// <summary>
        /// Распилка
        /// </summary>
        [XmlEnum("3")]
        Sale = 3,
        /// <summary>
        /// Пилома
        /// </summary>
        [XmlEnum("4")]
        Saw = 4,
        /// <summary>
        /// Смена номера при выгрузке
        /// </summary>
        [XmlEnum("5")]
        NumberChange = 5,
        /// <summary>
        /// Списание из ложных
        /// </summary>
        [XmlEnum("6")]
        WriteOff =6
    }
}
