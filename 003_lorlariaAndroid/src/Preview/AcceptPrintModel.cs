/*
 * Holds the data that fills an acceptance print preview. GenericPreviewModel keeps one list per
 * label kind: sortiment, wtabel, hlust and batch, each a subclass of GenericHelperModel. Its
 * totals are computed on every read from the current list contents, so nothing goes stale when
 * lists change. AcceptPreviewModel adds the document, partner and transport header fields on top
 * of those lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorlaria.Android.Business;
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Preview;

/// <summary>
/// Fields shared by every label kind; Volume is what the preview totals sum up.
/// </summary>
public abstract class GenericHelperModel
{
    public string ProductionName { get; set; }
    public string BreedName { get; set; }
    public string LabelNumber { get; set; }
    public decimal Volume { get; set; }
    public decimal Price { get; set; }
    public decimal CostPrice { get; set; }
    public ProductionStatus Status { get; set; }
}

public class SortimentHelperModel : GenericHelperModel
{
    public string Length { get; set; }
    public string Diameter { get; set; }
    public string DiameterGroupName { get; set; }
    public string Sort { get; set; }
    public int Quantity { get; set; }
}

public class BatchHelperModel : GenericHelperModel
{
    public string Length { get; set; }
    public string Sort { get; set; }
    public int Quantity { get; set; }
    /// <summary>
    /// Per-diameter breakdown of this batch label. BatchTotalQuantity reads it directly, so it must
    /// be assigned before that total is read.
    /// </summary>
    public List<BatchItemHelper> Batches { get; set; }
}

public class WtabelHelperModel : GenericHelperModel
{
    public string Height { get; set; }
    public string Length { get; set; }
    public string Width { get; set; }
    public string Koef { get; set; }
    public string Sort { get; set; }
}

public class HlustHelperModel : GenericHelperModel
{
    public string Length { get; set; }
    public string Diameter { get; set; }
    public string HeightClassName { get; set; }
}

public class BatchItemHelper
{
    public string DiameterGroupName { get; set; }
    public decimal Diameter { get; set; }
    public int Quantity { get; set; }
    public decimal Volume { get; set; }
    public decimal Price { get; set; }
    public decimal TotalCost { get; set; }
}

public class AcceptPreviewModel : GenericPreviewModel
{
    public string SpecificationNumber { get; set; }
    public string SpecificationDate { get; set; }
    public string AcceptDocNum { get; set; }
    public string AcceptDocDate { get; set; }
    public string JournalNumber { get; set; }
    public string journalDate { get; set; }
    public string WoodTicketNumber { get; set; }
    public string CutTypeName { get; set; }
    public string FieldName { get; set; }
    public string TotalArea { get; set; }
    public string PartnerName { get; set; }
    public string PersonPosition { get; set; }
    public string PersonName { get; set; }
    public AcceptType AcceptType { get; set; }
    public string TtnSeries { get; set; }
    public string TtnNumber { get; set; }
    public string BaseDocTypeName { get; set; }
    public string TtnDocDate { get; set; }
    public string ContractNumber { get; set; }
    public string ContractDate { get; set; }
}

public class GenericPreviewModel
{
    public GenericPreviewModel()
    {
        // Starting with empty lists lets the totals read zero on a fresh model. Assigning null to
        // any list later would make its total getter throw.
        SortimentAcceptLabels = new List<SortimentHelperModel>();
        WtabelAcceptLabels = new List<WtabelHelperModel>();
        HlustAcceptLabels = new List<HlustHelperModel>();
        BatchAcceptLabels = new List<BatchHelperModel>();
    }

    /// <summary>
    /// Read afresh from the clock on each access, formatted as day.month.year, e.g. 05.03.2024.
    /// </summary>
    public string Date => DateTime.Now.ToString("dd.MM.yyyy");
    public string StoreName { get; set; }
    public string SubDivisionName { get; set; }
    
    public List<SortimentHelperModel> SortimentAcceptLabels { get; set; }
    /// <summary>
    /// Each label's Volume is passed with 4 to CalculateData.Round before summing, so the total is
    /// a sum of rounded values rather than a rounding of the raw sum.
    /// </summary>
    public decimal SortimentTotalVolume { get => SortimentAcceptLabels.Sum(x => CalculateData.Round(x.Volume, 4)); }

    public List<WtabelHelperModel> WtabelAcceptLabels { get; set; }
    public decimal WtabelTotalVolume { get => WtabelAcceptLabels.Sum(x => CalculateData.Round(x.Volume, 4)); }

    public List<HlustHelperModel> HlustAcceptLabels { get; set; }
    public decimal HlustTotalVolume { get => HlustAcceptLabels.Sum(x => CalculateData.Round(x.Volume, 4)); }
    public List<BatchHelperModel> BatchAcceptLabels { get; set; }
    public decimal BatchTotalVolume { get => BatchAcceptLabels.Sum(x => CalculateData.Round(x.Volume, 4)); }
    /// <summary>
    /// Sums the Quantity of each BatchItemHelper inside every label, not the label's own Quantity
    /// property.
    /// </summary>
    public int BatchTotalQuantity { get => BatchAcceptLabels.Sum(x => x.Batches.Sum(b => b.Quantity)); }

    /// <summary>
    /// Counts labels, not pieces. Two sortiment labels plus one batch label with five items gives
    /// 3.
    /// </summary>
    public int TotalLabel { get => SortimentAcceptLabels.Count + WtabelAcceptLabels.Count + HlustAcceptLabels.Count + BatchAcceptLabels.Count; }
    public decimal TotalVolume { get => SortimentTotalVolume + WtabelTotalVolume + HlustTotalVolume + BatchTotalVolume; }
}
