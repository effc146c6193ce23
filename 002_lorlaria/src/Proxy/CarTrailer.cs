using System;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// A trailer record; TrailerNumber is the value a Car's Trailers list refers to.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCarTrailer")]
    public class CarTrailer : anyType
    {
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [XmlElement("guid")]
        public string Id { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
        /// <summary>
        /// Тип прицепа
        /// </summary>
        [XmlElement("trailer_type")]
        public Domain.Models.TrailerType Type { get; set; }
        /// <summary>
        /// Уникальный идентификатор марки прицепа
        /// </summary>
        [XmlElement("guid_trailermodel")]
        public string MarkaId { get; set; }
        /// <summary>
        /// Уникальный идентификатор модели прицепа
        /// </summary>
        [XmlElement("guid_trailermodel_2")]
        public string ModelId { get; set; }
        /// <summary>
        /// Бортовой номер
        /// </summary>
        [XmlElement("trailer_number")]
        public string TrailerNumber { get; set; }
        /// <summary>
        /// Длина кузова
        /// </summary>
        [XmlElement("trailer_length")]
        public decimal TrailerLength { get; set; }
        /// <summary>
        /// Ширина кузова
        /// </summary>
        [XmlElement("trailer_width")]
        public decimal TrailerWidth { get; set; }
        /// <summary>
        /// Высота кузова
        /// </summary>
        [XmlElement("trailer_height")]
        public decimal TrailerHeight { get; set; }
        /// <summary>
        /// Грузоподъемность, кг
        /// </summary>
        [XmlElement("trailer_weight")]
        public decimal TrailerWeight { get; set; }
    }
}
