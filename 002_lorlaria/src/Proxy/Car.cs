using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// A carrier's vehicle; Trailers lists only trailer numbers, to be matched against
    /// CarTrailer.TrailerNumber.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCar")]
    public class Car : anyType
    {
        /// <summary>
        /// Not in the XML, so it is set locally and Guid identifies the car to the server.
        /// </summary>
        [XmlIgnore]
        public int Id { get; set; }
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [XmlElement("guid")]
        public string Guid { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
        /// <summary>
        /// Уникальный идентификатор перевозчика
        /// </summary>
        [XmlElement("guid_сarrier")]
        public string GuidCarrier { get; set; }
        /// <summary>
        /// Уникальный идентификатор марки автомобиля
        /// </summary>
        [XmlElement("guid_carmodelnew")]
        public string CarMarkaId { get; set; }
        /// <summary>
        /// Регистрационный или бортовой номер
        /// </summary>
        [XmlElement("car_number")]
        public string CarNumber { get; set; }
        /// <summary>
        /// Длина кузова
        /// </summary>
        [XmlElement("car_length")]
        public decimal CarLength { get; set; }
        /// <summary>
        /// Ширина кузова
        /// </summary>
        [XmlElement("car_width")]
        public decimal CarWidth { get; set; }
        /// <summary>
        /// Высота кузова
        /// </summary>
        [XmlElement("car_height")]
        public decimal CarHeight { get; set; }
        /// <summary>
        /// Грузоподъемность, кг
        /// </summary>
        [XmlElement("car_weight")]
        public decimal CarWeight { get; set; }
        /// <summary>
        /// Модель 
        /// </summary>
        [XmlElement("car_model")]
        public string CarModelOld { get; set; }
        /// <summary>
        /// Уникальный идентификатор модели автомобиля
        /// </summary>
        [XmlElement("car_model_2")]
        public string CarModelId { get; set; }
        /// <summary>
        /// Уникальный идентификатор типа автомобиля
        /// </summary>
        [XmlElement("car_type_2")]
        public string CarTypeId { get; set; }
        
        /// <summary>
        /// Массив прицепов, использующихся совместно с данной марокой или моделью автомобиля
        /// </summary>
        [XmlArray("trailers")]
        [XmlArrayItem("wfTrailer")]
        public List<Trailer> Trailers { get; set; }
    }

    /// <summary>
    /// Holds only the number; the full trailer record is a separate CarTrailer.
    /// </summary>
    public class Trailer
    {
        /// <summary>
        /// Уникальный идентификатор прицепа
        /// </summary>
        [XmlElement("trailer_number")] 
        public string TrailerNumber { get; set; }
    }
}
