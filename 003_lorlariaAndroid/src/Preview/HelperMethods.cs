using lorlaria.Android.Db;
using lorlaria.Android.Server.Models;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace lorlaria.Android.Preview
{
    /// <summary>
    /// Класс расширения доступных методов
    /// </summary>
    public static class HelperMethods
    {
        /// <summary>
        /// Метод формирования модели печати этикетки для древесины
        /// </summary>
        /// <param name="wfLabelRegistryChild">Этикетка для которой формируется модель</param>
        /// <returns>Возращает модель для печати.</returns>
        public static WtabelHelperModel GetWtabelLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild != null)
            {
                // Lookups include removed records so a label that points at a deleted reference
                // row still prints its name; a missing row gives null, and the fields built from
                // it then print empty.
                var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
                var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
                var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);

                // Numeric fields are formatted with the invariant culture so the printed decimal
                // separator is always a dot, whatever the device locale.
                var wtabelLabel = new WtabelHelperModel
                {
                    Height = wfLabelRegistryChild.Height.ToString(CultureInfo.InvariantCulture),
                    Koef = wfLabelRegistryChild.Koef.ToString(CultureInfo.InvariantCulture),
                    LabelNumber = labelnum,
                    Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                    ProductionName = production?.NamePrint ?? production?.Name,
                    Volume = Business.CalculateData.Round(wfLabelRegistryChild.Volume, 4),
                    Width = wfLabelRegistryChild.Width.ToString(CultureInfo.InvariantCulture),
                    Status = wfLabelRegistryChild.Status_id,
                    Sort = sort?.Name
                };

                // Three breed ids print a fixed two-language caption instead of the stored name;
                // any other id, or a missing breed, falls through to the name and short Latin
                // name.
                switch (breed?.Id)
                {
                    case 22:
                        wtabelLabel.BreedName = "МЛ (SOFT)";
                        break;
                    case 29:
                        wtabelLabel.BreedName = "ТЛ (HARD)";
                        break;
                    case 33:
                        wtabelLabel.BreedName = "ХВ (PINO)";
                        break;
                    default:
                        // When the breed is missing both parts are null, and string concatenation
                        // treats null as empty, so the result is just "()" rather than an
                        // exception.
                        wtabelLabel.BreedName = breed?.Name + "(" + breed?.LatShortName + ")";
                        break;
                }
                return wtabelLabel;
            }

            return null;
        }

        /// <summary>
        /// Метод формирования модели печати этикетки для сортимента
        /// </summary>
        /// <param name="wfLabelRegistryChild">Этикетка для которой формируется модель</param>
        /// <returns>Возращает модель для печати.</returns>
        public static SortimentHelperModel GetSortimentLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild != null)
            {
                var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
                var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
                var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);
                // The quantity is stored as text; an unparsable, empty or zero value prints as 1,
                // so a label always counts at least one piece. For example "0" or "abc" both give
                // 1, while "5" gives 5.
                bool isParsed = int.TryParse(wfLabelRegistryChild.Quantity, out int quantity);

                var sortimentLabel = new SortimentHelperModel
                {
                    Diameter = wfLabelRegistryChild.Diameter.ToString(CultureInfo.InvariantCulture),
                    LabelNumber = labelnum,
                    Sort = sort?.Name,
                    Quantity = isParsed && quantity != 0 ? quantity : 1,
                    Volume = wfLabelRegistryChild.Volume,
                    Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                    BreedName = breed?.Name + "(" + breed?.LatShortName + ")",
                    ProductionName = production?.NamePrint ?? production?.Name,
                    Status = wfLabelRegistryChild.Status_id,
                };
                // The diameter group is looked up only when an id is set; otherwise
                // DiameterGroupName stays null.
                if(wfLabelRegistryChild.Diameter_group_id != null)
                {
                    // If the group id points at no record, the name is null rather than an error.
                    sortimentLabel.DiameterGroupName = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(x => x.Id == wfLabelRegistryChild.Diameter_group_id)?.Name;
                }
                return sortimentLabel;
            }
            return null;
        }

        /// <summary>
        /// Метод формирования модели печати этикетки для партионной этикетки
        /// </summary>
        /// <param name="wfLabelRegistryChild">Этикетка для которой формируется модель</param>
        /// <returns>Возращает модель для печати.</returns>
        public static BatchHelperModel GetBatchLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            // For a null label the method returns null, and callers must handle that before
            // printing.
            if (wfLabelRegistryChild == null)
            {
                return null;
            }

            var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
            var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);
            var sort = GenericRepository.FirstOrDefaultIncludeRemoved<Sort>(x => x.Id == wfLabelRegistryChild.Sort_id);
            // The same rule applies here: quantity falls back to 1 when parsing fails or the value
            // is zero.
            bool isParsed = int.TryParse(wfLabelRegistryChild.Quantity, out int quantity);

            // Unlike the other label builders, this one uses the plain production Name and leaves
            // volume unrounded.
            var batchLabel = new BatchHelperModel
            {
                LabelNumber = labelnum,
                Sort = sort?.Name,
                Quantity = isParsed && quantity != 0 ? quantity : 1,
                Volume = wfLabelRegistryChild.Volume,
                Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                BreedName = breed?.Name + "(" + breed?.LatShortName + ")",
                ProductionName = production?.Name,
                Status = wfLabelRegistryChild.Status_id,
                Batches = wfLabelRegistryChild.Batch.BatchItems.Select(x =>
                {
                    var model = new BatchItemHelper();
                    // One lookup runs per batch item, so a batch with N lines makes N repository
                    // queries in addition to the three above.
                    var diameterGroup = GenericRepository.FirstOrDefaultIncludeRemoved<DiameterGroup>(y => y.Id == x.DiameterGroupId);
                    model.DiameterGroupName = diameterGroup?.Name;
                    model.Diameter = x.Diameter;
                    model.Quantity = x.Quantity;
                    model.Price = x.Price;
                    model.Volume = x.Volume;
                    model.TotalCost = x.TotalCost;
                    return model;
                }).ToList()
            };

            return batchLabel;
        }

        /// <summary>
        /// Метод формирования модели печати этикетки для хвойного хлыста
        /// </summary>
        /// <param name="wfLabelRegistryChild">Этикетка для которой формируется модель</param>
        /// <returns>Возращает модель для печати.</returns>
        public static HlustHelperModel GetHlustLabel(this WfLabelRegistryChild wfLabelRegistryChild, string labelnum)
        {
            if (wfLabelRegistryChild != null)
            {
                // Whole stems have no sort, so only the production and breed are looked up; the
                // height class is resolved inline and may be null.
                var production = GenericRepository.FirstOrDefaultIncludeRemoved<Production>(x => x.Id == wfLabelRegistryChild.Production_id);
                var breed = GenericRepository.FirstOrDefaultIncludeRemoved<Breed>(x => x.Id == wfLabelRegistryChild.Breed_id);

                var hlustLabel = new HlustHelperModel()
                {
                    Diameter = wfLabelRegistryChild.Diameter.ToString(CultureInfo.InvariantCulture),
                    LabelNumber = labelnum,
                    Volume = Business.CalculateData.Round(wfLabelRegistryChild.Volume, 4),
                    Length = wfLabelRegistryChild.Length.ToString(CultureInfo.InvariantCulture),
                    BreedName = breed?.Name + "(" + breed?.LatShortName + ")",
                    ProductionName = production?.NamePrint ?? production?.Name,
                    HeightClassName = GenericRepository.FirstOrDefaultIncludeRemoved<HeightClass>(x => x.Id == wfLabelRegistryChild.Height_class_id)?.Name,
                    Status = wfLabelRegistryChild.Status_id
                };

                return hlustLabel;
            }
            return null;
        }
    }

    /// <summary>
    /// Модель печати для инвентаризации
    /// </summary>
    public class InventPreviewModel : GenericPreviewModel
    {
        /// <summary>
        /// Список полей для печати
        /// </summary>
        public IList<(string LabelName, string LabelValue)> Fields { get; set; }
        /// <summary>
        /// ФИО председателя комисии
        /// </summary>
        public string ChiefName { get; set; }
        /// <summary>
        /// Должность председателя
        /// </summary>
        public string ChiefPosition { get; set; }
        /// <summary>
        /// ФИО главного приёмоадтчика
        /// </summary>
        public string CommissionHeadName { get; set; }
        /// <summary>
        /// Текущая должнсть пользователя
        /// </summary>
        public string UserPosition { get; set; }
        /// <summary>
        /// ФИО текущего пользователя
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Тип инвентаризации
        /// </summary>
        public string InventTypeName { get; set; }
        /// <summary>
        /// Заголовок типа инвентаризации
        /// </summary>
        public string InnventTypeHeader { get; set; }

        /// <summary>
        /// Номер инвентаризационного документа
        /// </summary>
        public string InventDocNumber { get; set; }
        /// <summary>
        /// Дата инвентаризационного документа
        /// </summary>
        public string InventDocDate { get; set; }
        /// <summary>
        /// Номер товарно-транспортной накладной
        /// </summary>
        public string SpecificationNumber { get; set; } = "";
        /// <summary>
        /// Дата товарно-транспортной накладной
        /// </summary>
        public string SpecificationDate { get; set; } = "";
        /// <summary>
        /// Список СПО актов
        /// </summary>
        public List<string> SpoList { get; internal set; }
    }

    /// <summary>
    /// Модель печати для журнала ТТН
    /// </summary>
    public class JournalPreviewModel : GenericPreviewModel
    {
        /// <summary>
        /// Номер приёмо-сдаточного документа
        /// </summary>
        public string AcceptDocNum { get; set; }
        /// <summary>
        /// Номер журнала
        /// </summary>
        public string JournalNumber { get; set; }
        /// <summary>
        /// Дата журнала
        /// </summary>
        public string journalDate { get; set; }
        /// <summary>
        /// Номер лесного билета
        /// </summary>
        public string WoodTicketNumber { get; set; }
        /// <summary>
        /// Дата лесного билета
        /// </summary>
        public string WoodTicketDate { get; set; }
        /// <summary>
        /// Название вида пользования
        /// </summary>
        public string CutTypeName { get; set; }
        /// <summary>
        /// Название выдела
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// Общая площадь
        /// </summary>
        public string TotalArea { get; set; }
        /// <summary>
        /// Наименование партнера
        /// </summary>
        public string PartnerName { get; set; }
        /// <summary>
        /// Должность ответственного лица
        /// </summary>
        public string PersonPosition { get; set; }
        /// <summary>
        /// ФИО ответственного лица
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// Номер договора подряда
        /// </summary>
        public string WorkContractNumber { get; set; }
        /// <summary>
        /// Дата договора подряда
        /// </summary>
        public string WorkContactDate { get; set; }
        /// <summary>
        /// Список складов из приёмо-сдаточного документа
        /// </summary>
        public string Stores { get; set; }
    }

    #region TTn Labels

    /// <summary>
    /// Расширяемая модель печати с типом древесины
    /// </summary>
    public class WtabelTtn
    {
        /// <summary>
        /// Высота
        /// </summary>
        public string Height { get; set; }
        /// <summary>
        /// Спелость
        /// </summary>
        public string Koef { get; set; }
        /// <summary>
        /// Длина
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// Ширина
        /// </summary>
        public string Width { get; set; }
        /// <summary>
        /// Объём
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// Цена
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Общая стоимость
        /// </summary>
        public decimal TotalCost { get; set; }
    }

    /// <summary>
    /// Сгруппированная древесина
    /// </summary>
    public class WtabelGrouped
    {
        /// <summary>
        /// Название производства
        /// </summary>
        public string ProductionName { get; set; }
        /// <summary>
        /// Тип древесины
        /// </summary>
        public string BreedName { get; set; }
        /// <summary>
        /// Сорт
        /// </summary>
        public string Sort { get; set; }
        /// <summary>
        /// Номер этикетки
        /// </summary>
        public string LabelNumber { get; set; }
        /// <summary>
        /// The total is recomputed on every read from the child list, so the list must be set
        /// before this is read or the read throws. An empty list gives 0.
        /// </summary>
        public decimal TotalCost => WtabelAcceptLabelsChild.Sum(x => x.TotalCost);
        /// <summary>
        /// Дочерняя таблица с разделением по толщинам
        /// </summary>
        public List<WtabelTtn> WtabelAcceptLabelsChild { get; set; }
    }

    /// <summary>
    /// Расширяемая модель печати с типом сортимента
    /// </summary>
    public class SortimentDiametrGroup
    {
        /// <summary>
        /// Название диаметра в сортименте
        /// </summary>
        public string Diameter { get; set; }
        /// <summary>
        /// Тип Сортимента
        /// </summary>
        public string Sort { get; set; }
        /// <summary>
        /// Количество сортиментов с одной этикеткой
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// Объём 
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// Цена
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// Общая стоимость
        /// </summary>
        public decimal TotalCost { get; set; }
    }

    /// <summary>
    /// Сортимент Сгруппированный
    /// </summary>
    public class SortimentTtn
    {
        /// <summary>
        /// Название производства
        /// </summary>
        public string ProductionName { get; set; }
        /// <summary>
        /// Порода
        /// </summary>
        public string BreedName { get; set; }
        /// <summary>
        /// Длина
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// Номер этикетки
        /// </summary>
        public string LabelNumber { get; set; }
        /// <summary>
        /// These three totals are recomputed from AcceptLabelsChild on each access and need that
        /// list to be non-null. For example, two children with quantities 3 and 2 give a
        /// TotalQuantity of 5.
        /// </summary>
        public int TotalQuantity => AcceptLabelsChild.Sum(x => x.Quantity);
        public decimal TotalCost => AcceptLabelsChild.Sum(x => x.TotalCost);
        public decimal TotalVolume => AcceptLabelsChild.Sum(x => x.Volume);
        /// <summary>
        /// Child lines, one per diameter group, whose quantity, volume and cost make up the totals
        /// above.
        /// </summary>
        public List<SortimentDiametrGroup> AcceptLabelsChild { get; set; }
    }
    #endregion
}
