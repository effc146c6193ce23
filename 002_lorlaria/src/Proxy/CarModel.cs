using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// The model links to its make through OwnerId.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCarModel_2")]
    public class CarModel : anyType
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
        /// Уникальный идентификатор марки автомобиля
        /// </summary>
        [XmlElement("owner_id")]
        public string OwnerId { get; set; }
    }
}
