using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// A diameter band from D_min to D_max; whether the bounds are inclusive is left to the code
    /// that uses it.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfDiameterGroup")]
    public class DiameterGroup : anyType
    {
        [XmlElement("id")]
        public string Id { get; set; }
        [XmlElement("name")]
        public string Name { get; set; }
        [XmlElement("d_min")]
        public decimal D_min { get; set; }
        [XmlElement("d_max")]
        public decimal D_max { get; set; }
        
        /// <summary>
        /// Массив с данными о породах и продукции к которой принадлежит данная группа диаметров
        /// </summary>
        [XmlArray("usage")]
        [XmlArrayItem("wfDiameterGroupTable")]
        public List<DiameterGroupTable> DiameterGroupTables { get; set; }
    }

    /// <summary>
    /// One breed and product pair that the diameter group belongs to.
    /// </summary>
    public class DiameterGroupTable
    {
        /// <summary>
        /// Идентификатор породы
        /// </summary>
        [XmlElement("breed_id")]
        public int BreedId { get; set; }
        
        /// <summary>
        /// Идентификатор продукции
        /// </summary>
        [XmlElement("production_id")]
        public string ProductionId { get; set; }
    }
}
