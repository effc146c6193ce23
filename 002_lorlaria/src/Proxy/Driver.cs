using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// A driver and the cars he may drive, linked through car guids.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfDriver")]
    public class Driver : anyType
    {
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [XmlElement("guid")]
        public string Id { get; set; }

        /// <summary>
        /// ФИО
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        ///     Водительское удостоверение
        /// </summary>
        [XmlElement("driver_license")]
        public string DriverLicense { get; set; }
        
        /// <summary>
        /// Массив автомобилей, которыми может управлять
        /// </summary>
        [XmlArray("cars")]
        [XmlArrayItem("wfDriverCar")]
        public List<DriverCar> DriverCars { get; set; }
    }

    /// <summary>
    /// Refers to Car.Guid, not to the local Car.Id.
    /// </summary>
    public class DriverCar
    {
        /// <summary>
        /// Уникальный идентификатор автомобиля
        /// </summary>
        [XmlElement("car_guid")]
        public string CarGuid { get; set; }
    }
}
