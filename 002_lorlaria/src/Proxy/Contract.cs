using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models
{
    /// <summary>
    /// A trunk contract with its production lines; sold labels live only in memory on each line, so
    /// the volume figures below change as labels are sold locally.
    /// </summary>
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfContract")]
    public class Contract : anyType
    {
        /// <summary>
        /// Идентификатор транк-договора
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Наименование транк-договора
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Идентификатор покупателя(контрагента)
        /// </summary>
        [XmlElement("owner_id")]
        public string OwnerId { get; set; }

        /// <summary>
        /// Номер основного приложения
        /// </summary>
        [XmlElement("main_annex_docnum")]
        public string MainAnnexDocNum { get; set; }

        /// <summary>
        /// Идентификатор структурного подразделения
        /// </summary>
        [XmlElement("division_id")]
        public string DivisionId { get; set; }
        
        /// <summary>
        /// Идентификатор типа транк-договора
        /// </summary>
        [XmlElement("type_id")]
        public string TypeId { get; set; }
        
        /// <summary>
        /// Идентификатор валюты
        /// </summary>
        [XmlElement("currency_id")]
        public string CurrencyId { get; set; }

        /// <summary>
        /// Дата окончания действия транк-договора
        /// </summary>
        [XmlElement("date_to")]
        public string DateTo
        {
            // A null date is omitted from the XML rather than written as an empty element.
            get => DateToDateTime == null ? null : DateTimeHelper.DateTimeFormat(DateToDateTime.GetValueOrDefault());
            // Parsing goes through DateTimeHelper, so the wire format is whatever that helper
            // reads and writes.
            set => DateToDateTime = DateTimeHelper.DateTimeFormat( value );
        }

        [XmlIgnore]
        public DateTime? DateToDateTime { get; set; }

        /// <summary>
        /// Дата начала действия транк-договора
        /// </summary>
        [XmlElement("date_from")]
        public string DateFrom
        {
            get => DateFromDateTime == null ? null : DateTimeHelper.DateTimeFormat(DateFromDateTime.GetValueOrDefault());
            set => DateFromDateTime = DateTimeHelper.DateTimeFormat( value );
        }

        /// <summary>
        /// Дата заключения транк-договора
        /// </summary>
        [XmlElement("date_sign")]
        public string DateSign
        {
            get => DateSignDateTime == null ? null : DateTimeHelper.DateTimeFormat(DateSignDateTime.GetValueOrDefault());
            set => DateSignDateTime = DateTimeHelper.DateTimeFormat( value );
        }
        
        [XmlIgnore]
        public DateTime? DateSignDateTime { get; set; }
        
        [XmlIgnore]
        public DateTime? DateFromDateTime { get; set; }
        
        /// <summary>
        /// Список отпусков 
        /// </summary>
        [XmlElement(ElementName="production")]
        public List<ContractProduction> Production { get; set; }
        
        /// <summary>
        /// Сверх объем
        /// </summary>
        [XmlElement("extra_volume")]
        public decimal ExtraVolume { get; set; }
        
        /// <summary>
        /// Общий объем транк-договора 
        /// </summary>
        [XmlElement("total_volume")]
        public decimal ContractTotalVolume { get; set; }
        /// <summary>
        /// Sum of annex volumes over all production lines; zero when there are none.
        /// </summary>
        [XmlIgnore]
        public decimal Volume => Production == null ? decimal.Zero : Production.Select(x => x.Volume).Sum();
        
        /// <summary>
        /// Sums what each line still has after locally sold, matching labels are taken off.
        /// </summary>
        [XmlIgnore]
        public decimal VolumeAvailable => Production == null ? decimal.Zero : Production.Select(x => x.VolumeAvailable).Sum();
        
        /// <summary>
        /// Список приложении к ТК с их объемами
        /// </summary>
        [XmlElement(ElementName = "anex_totals")]
        public List<AnexTotal> AnexTotals { get; set; }
        
        /// <summary>
        /// Clamped at zero: for example, total 100 and available 30 gives 70 sold, but available
        /// 120 gives 0 rather than −20.
        /// </summary>
        [XmlIgnore]
        public decimal VolumeSold => ContractTotalVolume > VolumeAvailable ? ContractTotalVolume - VolumeAvailable : decimal.Zero;
        
        /// <summary>
        /// Вспомогательное свойство для формирования карточки договора
        /// </summary>
        [XmlIgnore]
        public IEnumerable<SubContract> SubContracts => Production.GroupBy(p => p.Docnum)
            .Select(g => new SubContract {DocNum = g.Key, ProductionList = g.Select(m => m).ToList()});

        /// <summary>
        /// Удаляет проданную этикетку из списка реализованных позиций по номеру этикетки
        /// </summary>
        /// <param name="labelNum">Номер этикетки</param>
        public void RemoveFromSold(long labelNum)
        {
            // Does nothing when no line holds the label or Production has items but none match.
            Production.FirstOrDefault(x => x.SoldLabels.Any(y => y.Label == labelNum))?.SoldLabels.RemoveWhere(x => x.Label == labelNum);
        }
    }
    
    /// <summary>
    /// Volumes per paper annex as reported by the server.
    /// </summary>
    public class AnexTotal
    {
        /// <summary>
        /// Номер бумажного приложения к ТК
        /// </summary>
        [XmlElement(ElementName = "annex_docnum")]
        public string AnnexDocnum { get; set; }
        
        /// <summary>
        /// Объем бумажного приложения к ТК
        /// </summary>
        [XmlElement(ElementName = "anex_total_volume")]
        public decimal AnexTotalVolume { get; set; }
        
        /// <summary>
        /// Сверх объем
        /// </summary>
        [XmlElement(ElementName = "anex_extra_volume")]
        public decimal AnexExtraVolume { get; set; }
    }

    /// <summary>
    /// One sale line of an annex; several lines with the same Docnum form one SubContract.
    /// </summary>
    [XmlRoot(ElementName="production")]
    public class ContractProduction
    {
        /// <summary>
        /// Номер приложения
        /// </summary>
        [XmlElement(ElementName = "contract_annex_docnum")]
        public string Docnum { get; set; }
        
        /// <summary>
        /// Номер партии
        /// </summary>
        [XmlElement(ElementName = "sublot_number")]
        public string Sublot_number { get; set; }
        
        /// <summary>
        /// Идентификатор продукции
        /// </summary>
        [XmlElement(ElementName = "production_id")]
        public string Production_id { get; set; }
        
        /// <summary>
        /// Идентификатор породы
        /// </summary>
        [XmlElement(ElementName = "breed_id")]
        public int Breed_id { get; set; }
        
        /// <summary>
        /// Идентификатор сорта
        /// </summary>
        [XmlElement(ElementName = "sort_id")]
        public string Sort_id { get; set; }
        
        /// <summary>
        /// Диаметр группы
        /// </summary>
        [XmlElement(ElementName = "diameter_group_id")]
        public string Diameter_group_id { get; set; }
        
        /// <summary>
        /// Цена
        /// </summary>
        [XmlElement(ElementName = "price")]
        public decimal Price { get; set; }


        /// <summary>
        /// Длинна от
        /// </summary>
        [XmlElement(ElementName = "length_from")]
        public decimal Length_from { get; set; }
        
        /// <summary>
        /// Длинна до
        /// </summary>
        [XmlElement(ElementName = "length_to")]
        public decimal Length_to { get; set; }
        
        /// <summary>
        /// Объем из приложения
        /// </summary>
        [XmlElement(ElementName = "volume")]
        public decimal Volume { get; set; }
        
        /// <summary>
        /// Остаток по объему в приложении
        /// </summary>
        [XmlElement(ElementName = "rest_volume")]
        public decimal Rest_volume { get; set; }
        
        /// <summary>
        /// Only labels that match this line reduce the rest; mismatched ones count against the 10%
        /// extra allowance instead. Rest 50 minus matched labels of 12 and 8 gives 30.
        /// </summary>
        public decimal VolumeAvailable => Rest_volume - SoldLabels
                                              .Where(x => !x.Mismatch)
                                              .Sum(x => x.Volume);
        
        /// <summary>
        /// Проданные этикеты
        /// </summary>
        [XmlIgnore]
        public HashSet<SaleLabel> SoldLabels { get; set; } = new HashSet<SaleLabel>();
    }
    
    /// <summary>
    /// View of one annex built from Contract.SubContracts for the contract card.
    /// </summary>
    public class SubContract
    {
        public string DocNum { get; set; }
        
        public List<ContractProduction> ProductionList { get; set; }
        
        /// <summary>
        /// The allowance is 10% of the annex volume minus extra already recorded and mismatched
        /// labels sold. Volume 200, extra 5, mismatched 8 gives 20 − 5 − 8 = 7; it may go negative.
        /// </summary>
        public decimal ExtraAvailable => Volume * 0.1m - ExtraVolume - ExtraSold;

        /// <summary>
        /// Sums only mismatched labels, the part that counts as over-sold.
        /// </summary>
        private decimal ExtraSold => ProductionList?.Select(x => x.SoldLabels.Where(y => y.Mismatch).Sum(y => y.Volume)).Sum() ?? decimal.Zero;

        public decimal Volume => ProductionList?.Select(x => x.Volume).Sum() ?? decimal.Zero;

        public decimal VolumeAvailable => ProductionList?.Select(x => x.VolumeAvailable).Sum() ?? decimal.Zero;
        
        /// <summary>
        /// Clamped at zero, like Contract.VolumeSold.
        /// </summary>
        public decimal VolumeSold => Volume > VolumeAvailable ? Volume - VolumeAvailable : decimal.Zero;
        
        public decimal ExtraVolume { get; set; }
    }
    
    /// <summary>
    /// A label sold locally; Mismatch decides whether its volume counts against the line rest or
    /// the extra allowance.
    /// </summary>
    public class SaleLabel
    {
        public decimal Volume { get; set; }
        
        public long Label { get; set; }

        public bool Mismatch { get; set; }
    }
}
