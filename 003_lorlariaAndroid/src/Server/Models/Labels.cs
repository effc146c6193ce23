/*
 * Defines the label history entry WfLabelRegistryChild, holding measurements, status and source
 * document, together with the batch and batch item types used for lot accounting. Several members
 * are computed in memory and not serialized: RegDateTime parses reg_datetime, IsChild tests the
 * delta volume, and AccountingTypeEnum classifies the entry by which dimensions are filled. Clone
 * copies values into a new entry but shares the Batch instance.
 */
using System.Xml.Serialization;
using lorlaria.Android.Business;
using lorlaria.Android.Domain.Models;
using LiteDB;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "wfLabelRegistryChild")]
public class WfLabelRegistryChild
{
    /// <summary>
    /// Defaults to "0"; LabelRegistry's helpers skip entries whose value is "1".
    /// </summary>
    [XmlElement(ElementName="marked")] 
    public string Marked { get; set; }= "0";
    
    [XmlElement(ElementName = "diameter_group_id")]
    public string Diameter_group_id { get; set; } = "-1";

    [XmlElement(ElementName = "koef")] public decimal Koef { get; set; } = 1;

    /// <summary>
    /// The "-1" default is the value that AccountingTypeEnum treats as having no height class.
    /// </summary>
    [XmlElement(ElementName = "height_class_id")]
    public string Height_class_id { get; set; } = "-1";
    
    [XmlElement(ElementName="reg_datetime")] 
    public string Reg_datetime { get; set; }
    
    [XmlElement(ElementName="breed_id")] 
    public int Breed_id { get; set; }
    
    [XmlElement(ElementName="production_id")] 
    public string Production_id { get; set; }
    
    [XmlElement(ElementName="sort_id")] 
    public string Sort_id { get; set; }
    
    [XmlElement(ElementName="volume")] 
    public decimal Volume { get; set; }
    
    [XmlElement(ElementName="stack_volume")] 
    public decimal Stack_volume { get; set; }
    
    [XmlElement(ElementName="length")] 
    public decimal Length { get; set; }

    [XmlElement(ElementName="diameter")] 
    public decimal Diameter { get; set; } 
    
    [XmlElement(ElementName="height")] 
    public decimal Height { get; set; }
    
    [XmlElement(ElementName="width")] 
    public decimal Width { get; set; }
    
    [XmlElement(ElementName="status_id")] 
    public ProductionStatus Status_id { get; set; }
    
    [XmlElement(ElementName="docnum")] 
    public string Docnum { get; set; }

    [XmlElement(ElementName = "doctype")] 
    public OperationTypeEnum Doctype { get; set; }
    
    [XmlElement(ElementName = "delta_volume")]
    public decimal Delta_volume { get; set; }
    
    [XmlElement(ElementName = "batch")]
    public Batch Batch { get; set; }
    
    [XmlIgnore]
    public string Quantity { get; set; }
    
    [XmlIgnore]
    [BsonIgnore]
    public DateTime RegDateTime
    {
        // Parsed with the current culture on each read. A null or unparsable value yields
        // DateTime.MinValue, which passes every "not after date" test in LabelRegistry.
        get
        {
            if (DateTime.TryParse(Reg_datetime, out var dateTime))
                return dateTime;
            return DateTime.MinValue;
        }
    }
    
    /// <summary>
    /// True only when Delta_volume is above zero; zero or a negative value gives false.
    /// </summary>
    [XmlIgnore]
    public bool IsChild => Delta_volume > 0;
    
    [XmlIgnore]
    public bool IsSplitted { get; set; }
    
    [XmlIgnore] 
    public AccountingTypeEnum AccountingTypeEnum
    {
        // The checks run in a fixed order and the first match wins, so any positive Width means
        // Штабель even when a height class or batch items are present. For example, Width 0,
        // Height_class_id "3" and two batch items give Хлист, and Width 0, Height_class_id "-1"
        // and an empty batch give Сортимент.
        get
        {
            if (this.Width > 0)
                return AccountingTypeEnum.Штабель;
            if (this.Height_class_id != "-1")
                return AccountingTypeEnum.Хлист;
            if (this.Batch?.BatchItems?.Any() == true)
                return AccountingTypeEnum.Партия;
            return AccountingTypeEnum.Сортимент;
        }
    }

    /// <summary>
    /// Not serialized; GetExternalRegDateTime uses it to prefer entries where it is false.
    /// </summary>
    [XmlIgnore] 
    public bool IsInternal { get; set; }
    
    /// <summary>
    /// IsSplitted is not copied and starts false in the clone. Batch is the same object in both
    /// entries, so changing the clone's batch items also changes the original's.
    /// </summary>
    public WfLabelRegistryChild Clone() => new WfLabelRegistryChild()
    {
        Docnum = Docnum,
        Batch = Batch,
        Length = Length,
        Width = Width,
        Height = Height,
        Koef = Koef,
        Height_class_id = Height_class_id,
        Reg_datetime = Reg_datetime,
        Delta_volume = Delta_volume,
        Sort_id = Sort_id,
        Status_id = Status_id,
        Breed_id = Breed_id,
        Diameter = Diameter,
        Diameter_group_id = Diameter_group_id,
        Doctype = Doctype,
        Marked = Marked,
        Production_id = Production_id,
        Quantity = Quantity,
        Stack_volume = Stack_volume,
        Volume = Volume,
        IsInternal = IsInternal
    };
}

[XmlRoot(ElementName = "batch")]
public class Batch
{
    public Batch()
    {
        // Starts with an empty list, which AccountingTypeEnum reads as no batch.
        BatchItems = new List<BatchItem>();
    }

    [XmlElement(ElementName = "batchItem")]
    public List<BatchItem> BatchItems { get; set; }
}

[XmlRoot(ElementName = "batchItem")]
public class BatchItem
{
    [XmlElement(ElementName = "quantity")]
    public int Quantity { get; set; }

    [XmlElement(ElementName = "diameter")]
    public decimal Diameter { get; set; }

    [XmlElement(ElementName = "volume")]
    public decimal Volume { get; set; }

    /// <summary>
    /// Per-piece volume times the count, for example 0.25 × 4 = 1.00.
    /// </summary>
    [XmlIgnore]
    public decimal TotalVolume => Volume * Quantity;

    [XmlIgnore]
    public string SublotNumber { get; set; }
    
    [XmlIgnore]
    public string ContractProductionNum { get; set; }
    
    [XmlElement(ElementName = "price")]
    public decimal Price { get; set; }

    /// <summary>
    /// Recomputed from Price × Quantity × Volume on each read and passed through
    /// CalculateData.Round with 2. The empty setter lets XmlSerializer include the element, while
    /// any incoming value is discarded. For example, price 100, quantity 4 and volume 0.25 give
    /// 100.
    /// </summary>
    [XmlElement(ElementName = "total_cost")]
    public decimal TotalCost
    {
        get => CalculateData.Round(Price * Quantity * Volume, 2);
        set { }
    }

    [XmlElement(ElementName = "diameter_group_id")]
    public string DiameterGroupId { get; set; }

    [XmlIgnore]
    public decimal Length { get; set; }
}

[XmlRoot(ElementName="labels")]
public class Labels
{
    [XmlElement(ElementName = "wfLabelRegistryChild")]
    public List<WfLabelRegistryChild> WfLabelRegistryChild { get; set; }
}
