/*
 * Maps a wfStorePool record under an anyType root. Its storage_pool list holds scanned children,
 * and each child carries its own list of wfAutoContour entries under qr_numbers. Id is the LiteDB
 * key and is not in the XML, so a deserialized pool holds 0 there until code assigns it.
 * GetLatestScanDateTime picks the child with the greatest reg_datetime and parses it. Equality and
 * hashing use Id alone.
 */
using System.Xml.Serialization;
using LiteDB;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "wfAutoContour")]
public class WfAutoContour
{
    [XmlElement(ElementName = "owner_id")]
    public string Owner_id { get; set; }
    
    [XmlElement(ElementName = "nkno")]
    public string Nkno { get; set; }
    
    [XmlElement(ElementName = "num")]
    public long Num { get; set; }
}

[XmlRoot(ElementName="qr_numbers")]
public class Qr_numbers
{
    [XmlElement(ElementName = "wfAutoContour")]
    public List<WfAutoContour> WfAutoContour { get; set; }
}

[XmlRoot(ElementName = "wfStoragePoolChild")]
public class WfStoragePoolChild
{
    /// <summary>
    /// The name element is read into TableGuid; the property and element names differ.
    /// </summary>
    [XmlElement(ElementName = "name")]
    public string TableGuid { get; set; }
    
    [XmlElement(ElementName = "has_cache")]
    public string Has_cache { get; set; }
    
    [XmlElement(ElementName = "reg_datetime")]
    public string Reg_datetime { get; set; }
    
    [XmlElement(ElementName = "comp_number")]
    public string Comp_number { get; set; }
    
    [XmlElement(ElementName = "breed_id")]
    public int Breed_id { get; set; }
    
    [XmlElement(ElementName = "production_id")]
    public string Production_id { get; set; }
    
    [XmlElement(ElementName = "sort_id")]
    public string Sort_id { get; set; }
    
    [XmlElement(ElementName = "length")]
    public decimal Length { get; set; }
    
    [XmlElement(ElementName = "diameter")]
    public decimal Diameter { get; set; }
    
    [XmlElement(ElementName = "diameter_group_id")]
    public string Diameter_group_id { get; set; }
    
    [XmlElement(ElementName = "volume")]
    public decimal Volume { get; set; }
    
    [XmlElement(ElementName = "status_id")]
    public string Status_id { get; set; }
    
    [XmlElement(ElementName = "docnum")]
    public string Docnum { get; set; }
    
    /// <summary>
    /// Each child's QR entries sit directly inside qr_numbers, one wfAutoContour element each,
    /// carrying owner, nkno and a numeric num.
    /// </summary>
    [XmlElement(ElementName = "qr_numbers")]
    public Qr_numbers Qr_numbers { get; set; }
}

[XmlRoot(ElementName="storage_pool")]
public class Storage_pool
{
    [XmlElement(ElementName = "wfStoragePoolChild")]
    public List<WfStoragePoolChild> WfStoragePoolChild { get; set; }
}

[XmlRoot(ElementName = "anyType")]
[XmlType(TypeName = "wfStorePool")]
public class StorePool: anyType
{
    [XmlElement(ElementName="name")] 
    public string Name { get; set; }
    
    /// <summary>
    /// Excluded from XML, so it is filled only in code or by LiteDB.
    /// </summary>
    [XmlIgnore]
    [BsonId] 
    public long Id { get; set; }
    
    [XmlElement(ElementName="anable_cs")] 
    public string Anable_cs { get; set; }
    
    [XmlElement(ElementName="cutting_order_num")] 
    public string Cutting_order_num { get; set; }
    
    [XmlElement(ElementName="storage_pool")] 
    public Storage_pool Storage_pool { get; set; }
    
    /// <summary>
    /// Returns DateTime.MinValue when there are no children or the chosen text does not parse. The
    /// maximum is found by comparing reg_datetime as strings, so it is the latest time only when
    /// the text sorts in date order, as year-first timestamps do; a day-first "31.01" would outrank
    /// "01.02".
    /// </summary>
    [XmlIgnore]
    public DateTime GetLatestScanDateTime
    {
        get
        {
            var children = this.Storage_pool?.WfStoragePoolChild;
            if (children?.Any() != true)
                return DateTime.MinValue;
            var latestRegDateTime = children.MaxBy(x => x.Reg_datetime).Reg_datetime;
            if (DateTime.TryParse(latestRegDateTime, out var result))
                return result;
            return DateTime.MinValue;
        }
    }

    /// <summary>
    /// Two pools freshly read from XML both have Id 0 and compare equal until their Ids are set.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is not StorePool storePool)
            return false;
        return storePool.Id == this.Id;
    }

    public override int GetHashCode() => this.Id.GetHashCode();
}
