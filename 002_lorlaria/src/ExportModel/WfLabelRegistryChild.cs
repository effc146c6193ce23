/*
 * Describes one dated record in a label's registry history: measured product data, the document
 * that produced it and an optional batch. Computed members interpret the raw fields by parsing the
 * registration time, choosing the accounting type from which dimensions are filled and flagging
 * records with a positive volume delta. Clone copies a record field by field.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using LiteDB;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "wfLabelRegistryChild")]
    public class WfLabelRegistryChild
    {
        [XmlElement(ElementName = "reg_datetime")]  public string  Reg_datetime                       { get; set; }
        [XmlElement(ElementName = "marked")]        public string  Marked          { get; set; } = "0";
        [XmlElement(ElementName = "breed_id")]      public int     Breed_id                           { get; set; }
        [XmlElement(ElementName = "production_id")] public string  Production_id                       { get; set; }
        [XmlElement(ElementName = "sort_id")]       public string  Sort_id                             { get; set; }
        [XmlElement(ElementName = "volume")]        public decimal Volume                              { get; set; }
        [XmlElement(ElementName = "stack_volume")]  public decimal Stack_volume                        { get; set; }
        [XmlElement(ElementName = "length")]        public decimal Length                              { get; set; }
        [XmlElement(ElementName = "diameter")]      public decimal Diameter                            { get; set; }
        [XmlElement(ElementName = "diameter_group_id")]      public string Diameter_group_id { get; set; } = "-1";
        /// <summary>
        /// Koef starts at 1, and "-1" is the default for both group ids; AccountingTypeEnum treats
        /// any other Height_class_id as Хлист.
        /// </summary>
        [XmlElement(ElementName = "koef")]          public decimal Koef {get; set; } = 1;
        [XmlElement(ElementName = "height_class_id")]         public string Height_class_id           { get; set; } = "-1";
        [XmlElement(ElementName = "height")]        public decimal Height                              { get; set; }
        [XmlElement(ElementName = "width")]         public decimal Width                               { get; set; }
        [XmlElement(ElementName = "status_id")]     public ProductionStatus Status_id                  { get; set; }
        [XmlElement(ElementName = "docnum")]        public string  Docnum                          { get; set; }
        [XmlElement(ElementName = "doctype")]       public OperationTypeEnum  Doctype                  { get; set; }
        [XmlElement(ElementName = "delta_volume")]  public decimal Delta_volume                        { get; set; }
        [XmlElement(ElementName = "batch")]         public Batch Batch                                 { get; set; }
        [XmlIgnore]                                 public string  Quantity                            { get; set; }
        /// <summary>
        /// Parsed on each read and ignored by both XML and LiteDB; an empty or unparseable
        /// Reg_datetime gives DateTime.MinValue, which falls before every real date in the date
        /// comparisons of LabelRegistry.
        /// </summary>
        [XmlIgnore] [BsonIgnore]
        public DateTime RegDateTime
        {
            get
            {
                return DateTime.TryParse(Reg_datetime, out var date) ? date : DateTime.MinValue;
            }
        }

        /// <summary>
        /// True only for a strictly positive Delta_volume; zero or negative deltas do not count.
        /// </summary>
        [XmlIgnore]
        public bool IsChild => Delta_volume > 0;
        [XmlIgnore]
        public bool IsSplitted { get; set; }

        /// <summary>
        /// Checked in priority order: a positive Width gives Штабель, then a Height_class_id other
        /// than "-1" gives Хлист, then a batch with at least one item gives Партия, else Сортимент.
        /// Example: Width 2 with Height_class_id "7" is Штабель, since Width is tested first.
        /// </summary>
        [XmlIgnore]
        public AccountingTypeEnum AccountingTypeEnum
        {
            get
            {
                if (Width > 0) return AccountingTypeEnum.Штабель;
                if (Height_class_id != "-1") return AccountingTypeEnum.Хлист;
                if (Batch?.BatchItems?.Any() == true) return AccountingTypeEnum.Партия;
                return AccountingTypeEnum.Сортимент;
            }
        }

        [XmlIgnore]
        public bool IsInternal { get; set; }

        /// <summary>
        /// Copies the listed fields into a new object; Batch is a reference, so the clone shares
        /// the same Batch and item list, and IsSplitted is not copied, leaving it false.
        /// </summary>
        public WfLabelRegistryChild Clone()
        {
            return new WfLabelRegistryChild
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



    }
}
