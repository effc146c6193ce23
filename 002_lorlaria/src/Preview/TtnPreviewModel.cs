/*
 * Holds the header data of a TTN preview, covering shipper and recipient, contract, vehicle and
 * trailer, railway, proxy and signer fields, together with totals derived from label lists that
 * come from GenericPreviewModel. The totals are read-only properties that are recomputed on every
 * read. SortimentGrouped and WtabelGrouped regroup their label lists, their costs and the batch
 * costs add up to TotalSum, and TotalSum feeds PdvSum and then TotalSumWithPDV. Nothing is cached,
 * so a read always reflects the current label lists, and every read repeats the grouping work.
 */
using lorlaria.Android.Business;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Preview;
using System;
using System.Collections.Generic;
using System.Linq;

namespace lorlaria.Android.Preview
{
    public class TtnPreviewModel : GenericPreviewModel
    {
        public string DestinationStation { get; set; }
        public string DivisionAdress { get; set; } = "";

        public string CutTypeName { get; set; } = "";

        /// <summary>
        /// Both flags are off unless a caller sets them.
        /// </summary>
        public bool PrintFSC { get; set; } = false;
        public bool PrintPEFC { get; set; } = false;

        //Код склада назначения
        public string DestinationStoreId { get; set; }

        //Грузополучатель, получатель
        public string CargoRecipient { get; set; }

        //ОКПО для грузополучателя
        public string CargoRecipientOKPO { get; set; }

        //контракт
        public string Disclamer { get; set; }

        //Номер и дата контракта
        public string ContractNum { get; set; }

        public string ContractDate { get; set; }

        //серия ттн
        public string TtnSeries { get; set; }

        //Номер ттн
        public string TtnNumber { get; set; }

        //Дата ттн
        public string TtnDate { get; set; }

        //название машины
        public string CarName { get; set; }

        //Номер машины
        public string CarNumber { get; set; }

        //Номер прицепа
        public string TrailerNumber { get; set; }

        //водитель
        public string DriverName { get; set; }

        //Перевозчик
        public string CarrierName { get; set; }

        //ОКПО перевозчика
        public string CarrierOKPO { get; set; }

        //права водитеоя
        public string DriverLicence { get; set; }


        public string CarType { get; set; }
        public string CarModel { get; set; }
        public string CarMarka { get; set; }
        /// <summary>
        /// Vehicle and trailer dimensions and weights are nullable, so an unknown value stays null
        /// rather than 0.
        /// </summary>
        public decimal? CarLength { get; set; }
        public decimal? CarWidth { get; set; }
        public decimal? CarHeight { get; set; }
        public decimal? CarWeight { get; set; }
        public decimal? CarWeightCargo { get; set; }
        public decimal? CarWeightBrutto { get; set; }


        public string TrailerType { get; set; }
        public string TrailerMarka { get; set; }
        public string TrailerModel { get; set; }
        public decimal? TrailerLength { get; set; }
        public decimal? TrailerWidth { get; set; }
        public decimal? TrailerHeight { get; set; }
        public decimal? TrailerWeight { get; set; }
        public decimal? TrailerWeightCargo { get; set; }
        public decimal? TrailerWeightBrutto { get; set; }


        public string CompilationPlace { get; set; }
        public string ShippingTerms { get; set; }


        public string ProxyDate { get; set; }
        public string ProxyNumber { get; set; }

        public string FieldName { get; set; }

        /// <summary>
        /// These internal setters can be assigned only from inside the assembly.
        /// </summary>
        public string PersonPosition { get; internal set; }
        public string PersonName { get; internal set; }

        public string WoodTicketNum { get; internal set; }

        public string TransferMenPosition { get; internal set; }

        public string SumOfWordsWithPDV { get; set; }
        public string CurrencyName { get; set; }

        public string[] StringForPDF417 { get; set; }

        public string Marking_man { get; set; }
        public string Railway_chief { get; set; }
        public string Depart_station { get; set; }
        public string Wagon_num { get; set; }

        public string TtnType { get; set; }

        public bool IsMilitaryDislocation { get; set; }

        public string Railway_bill { get; set; }


        public List<string> Fields { get; set; }
        public CountPrint CountPrint { get; set; }
        public OperationTypeEnum OperationType { get; set; }
        /// <summary>
        /// PdvSum divides by 100, so PdvKoef is a percentage: 20 means 20%.
        /// </summary>
        public decimal PdvKoef { get; set; }

        /// <summary>
        /// Each read regroups both label lists and sums the batch costs anew.
        /// </summary>
        public decimal TotalSum
        {
            get
            {
                return TotalSortimentSum + TotalWtabelSum + TotalBatchSum;
            }
        }

        public decimal PdvSum
        {
            get
            {
                // Example: TotalSum 1234.56 with PdvKoef 20 gives 24691.2 / 100 = 246.912, which
                // rounds to 246.91.
                return CalculateData.Round((TotalSum * PdvKoef) / 100, 2);
            }
        }

        public decimal TotalSumWithPDV
        {
            get
            {
                // Adds the already rounded PdvSum, so 1234.56 + 246.91 = 1481.47. The sum
                // therefore matches the two printed figures rather than an unrounded product.
                return CalculateData.Round(PdvSum + TotalSum, 2);
            }
        }

        public decimal TotalSortimentSum
        {
            get
            {
                return SortimentGrouped.Sum(x => x.TotalCost);
            }
        }

        public decimal TotalWtabelSum
        {
            get
            {
                return WtabelGrouped.Sum(x => x.TotalCost);
            }
        }

        public decimal TotalBatchSum
        {
            get
            {
                // Batch label costs are summed straight from CostPrice, without grouping or
                // rounding.
                return BatchAcceptLabels.Sum(x => x.CostPrice);
            }
        }


        public IList<SortimentTtn> SortimentGrouped
        {
            get
            {
                // The outer grouping is by product, breed and length, and the label numbers are
                // joined, so labels 5 and 7 give "5, 7". Inner rows are further split by diameter
                // group, sort and price, so lines differing only in price stay separate.
                // Quantities and volumes are summed, and cost is rounded to two places per row.
                // Rows are ordered by sort and then by diameter group name as strings, so "10"
                // sorts before "8".
                return SortimentAcceptLabels.GroupBy(x => new { x.ProductionName, x.BreedName, x.Length }).Select(y => new SortimentTtn
                {
                    ProductionName = y.Key.ProductionName,
                    BreedName = y.Key.BreedName,
                    Length = y.Key.Length,
                    LabelNumber = string.Join(", ", y.Select(l => l.LabelNumber)),
                    AcceptLabelsChild = y.GroupBy(z => new { z.ProductionName, z.BreedName, z.Length, z.DiameterGroupName, z.Sort, z.Price }).Select(q => new SortimentDiametrGroup
                    {
                        Diameter = q.Key.DiameterGroupName,
                        Sort = q.Key.Sort,
                        Quantity = q.Sum(s => s.Quantity),
                        Volume = q.Sum(v => v.Volume),
                        Price = q.Key.Price,
                        TotalCost = CalculateData.Round(q.Sum(t => t.CostPrice), 2),
                        
                    })
                    .OrderBy(x=>x.Sort).ThenBy(x=>x.Diameter)
                    .ToList()
                }).ToList();
            }
        }


        public IList<WtabelGrouped> WtabelGrouped
        {
            get
            {
                // Groups by product, breed and sort, keeping groups in order of first appearance.
                // Unlike the sortiment grouping, each label stays its own row, and its volume and
                // CostPrice are copied unrounded.
                return WtabelAcceptLabels.GroupBy(g => new { g.ProductionName, g.BreedName, g.Sort }).Select(e => new WtabelGrouped
                {
                    ProductionName = e.Key.ProductionName,
                    BreedName = e.Key.BreedName,
                    Sort = e.Key.Sort,
                    LabelNumber = string.Join(", ", e.Select(l => l.LabelNumber)),
                    WtabelAcceptLabelsChild = e.Select(z => new WtabelTtn
                    {
                        Height = z.Height,
                        Koef = z.Koef,
                        Length = z.Length,
                        Width = z.Width,
                        Volume = z.Volume,
                        Price = z.Price,
                        TotalCost = z.CostPrice
                    }).ToList()

                }).ToList();
            }
        }
    }
}
