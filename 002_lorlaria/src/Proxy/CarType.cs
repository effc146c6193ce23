/*
 * Vehicle type reference item exchanged as wfCarType under an anyType root; the guid element lands
 * in Id and the name element in Name.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfCarType")]
    public class CarType : anyType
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
    }
}
