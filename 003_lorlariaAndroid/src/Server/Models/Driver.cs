/*
 * Maps a wfDriver XML element onto a record that LiteDB stores keyed by the guid element, together
 * with the guids of the driver's cars.
 */
using LiteDB;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(nameof(anyType))]
[XmlType(TypeName = "wfDriver")]
public class Driver : anyType
{
    public Driver()
    {
    }

    [XmlElement("guid")]
    [BsonId]
    public string Id { get; set; }

    [XmlElement("name")]
    public string Name { get; set; }

    [XmlElement("driver_license")]
    public string DriverLicense { get; set; }

    /// <summary>
    /// Written as a cars wrapper holding one wfDriverCar element per entry, each with only
    /// car_guid.
    /// </summary>
    [XmlArray("cars")]
    [XmlArrayItem("wfDriverCar")]
    public List<DriverCar> DriverCars { get; set; }
}

public class DriverCar
{
    [XmlElement("car_guid")]
    public string CarGuid { get; set; }
}
