/*
 * Draws timber consignment notes, one for road transport and one for rail, onto a bitmap through a
 * platform drawing service, and returns the result of saving that bitmap. Both static methods
 * fetch an IDrawingCommands implementation, start a template bitmap, set its PositionY cursor to a
 * top margin, and then call drawing methods in a fixed order. Between calls they adjust PositionY
 * by hand, so the sequence of calls is the page layout. Shipper data comes from App.Division and
 * everything else comes from a TtnPreviewModel. Each of the four label lists (Sortiment, Wtabel,
 * Hlust and Batch) gets its own sections, drawn only when that list has entries.
 */
using System;
using System.Linq;
using lorlaria.Android.Business;
using lorlaria.Android.Printing;
using lorlaria.Android.Utils;
using Microsoft.Maui.Controls;

namespace lorlaria.Android.Preview
{
    /// <summary>
    /// Has no fields and only static methods. All layout state during a render lives in the
    /// IDrawingCommands instance that each method fetches, not in this class.
    /// </summary>
    public class GetTtnPreview
    {
        /// <summary>
        /// Draws the road consignment note followed by its appendix that lists timber by tag
        /// numbers. When print2DCode is true, the PDF417 strings are drawn at the end. A fresh GUID names
        /// the bitmap, so repeated previews of the same note do not share a file.
        /// </summary>
        internal static string TtnContent(TtnPreviewModel ttnPreviewModel, bool print2DCode)
        {
            var tempFileName = Guid.NewGuid().ToString();

            // With its default fetch target, MAUI's DependencyService.Get hands back one shared
            // global instance. The cursor and the bitmap therefore belong to that shared object,
            // which is why both methods set them up again before drawing.
            IDrawingCommands drawingCommands = DependencyService.Get<IDrawingCommands>();

            // This call comes before any text is drawn, so the note starts on a new template.
            // Every drawing call below, and the final SaveBitmap, act on this same service
            // instance.
            drawingCommands.CreateTemplateBitmap();

            // PositionY is the vertical cursor that the drawing calls read. 50 is the starting top
            // margin. Every later += or -= moves all content drawn after it, so a change to one
            // offset shifts the rest of the page.
            drawingCommands.PositionY = 50;

            // The FSC statement is drawn only when the division has a non-empty FSC license and
            // the model's PrintFSC flag is set. The text also embeds FscCert. If PrintPEFC is also
            // set, the PEFC block follows directly below, and each block is followed by its own
            // 30-unit gap.
            if (!String.IsNullOrEmpty(App.Division.FscLic) && ttnPreviewModel.PrintFSC)
            {
                // The current PositionY is passed as the start position, so the multi-line block
                // begins where the previous content ended. The newlines in the text split it into
                // four printed lines.
                drawingCommands.MultiLineTextFontB($"Деревина зазначена в цій ТТН відпущена з\nзаявою FSC 100% відповідно до сертифікату\n" +
                                                   $"{App.Division.FscCert}\nта ліцензії {App.Division.FscLic}",
                                                   true,
                                                   drawingCommands.PositionY,
                                                   210,
                                                   TextAlign.Left,
                                                   true);
                drawingCommands.PositionY += 30;
            }

            // The PEFC block is keyed on PefcCert rather than on the license. PefcLic is
            // interpolated as it is, and C# interpolation of a null prints nothing, so a missing
            // license leaves an empty spot after the word before it.
            if (!String.IsNullOrEmpty(App.Division.PefcCert) && ttnPreviewModel.PrintPEFC)
            {
                drawingCommands.MultiLineTextFontB($"{App.Division.PefcCert}\nта ліцензії {App.Division.PefcLic}\n100% PEFC сертифікований",
                                                   true,
                                                   drawingCommands.PositionY,
                                                   210,
                                                   TextAlign.Left,
                                                   true);
                drawingCommands.PositionY += 30;
            }
            // The form code label heads the road note. RailwayTtnContent makes the same call with
            // a different form code.
            drawingCommands.MultiLineTextFontA($"Форма ЕО–6", TextAlign.Left, false, 400);
            drawingCommands.PositionY += 30;

            drawingCommands.MultiLineTextFontA($"Вантажовідправник:\n{App.Division?.FullName}", TextAlign.Left, true);
            // The shipper label and name were drawn as a two-line block, because the text contains
            // a newline. The extra 27 units separate it from the caption drawn under the name.
            drawingCommands.PositionY +=27;

            drawingCommands.TextFontB($"(повне найменування/ПІБ)", TextAlign.Center, false);
            drawingCommands.MultiLineTextFontB($"{App.Division?.Address}");
            // The shipper's registration code follows its label on one line. An empty Okpo leaves
            // only the label.
            drawingCommands.MultiLineTextFontA($"Код за ЄДРПОУ/РНОКПП/паспорт  {App.Division?.Okpo}", TextAlign.Left, false);
            
            // The place of compilation is drawn as a bold-flagged two-line block like the shipper
            // name, followed by the same 27-unit gap.
            drawingCommands.MultiLineTextFontA($"Місце складання:\n{ttnPreviewModel.CompilationPlace}", TextAlign.Left, true);
            drawingCommands.PositionY += 27;

            //НАКЛАДНА
            drawingCommands.DoubleLine();
            // The note title sits between the double rule above and the series, number and date
            // line below it.
            drawingCommands.Title("ТОВАРНО-ТРАНСПОРТНА НАКЛАДНА (ЛІС)", TextAlign.Center);
            // Series, number and date are interpolated exactly as the model holds them, with no
            // formatting here. The same three values head the appendix on the second page, which
            // ties the two pages together.
            drawingCommands.MultiLineTextFontA($"серія {ttnPreviewModel.TtnSeries} № {ttnPreviewModel.TtnNumber} від {ttnPreviewModel.TtnDate} року", TextAlign.Center, false);

            // The carrier name is followed by a trailing space in the text. The gap after it
            // leaves room before the caption line, mirroring the shipper block.
            drawingCommands.MultiLineTextFontA($"Автомобільний перевізник: {ttnPreviewModel.CarrierName} ", TextAlign.Left, false);
            drawingCommands.PositionY += 27;

            drawingCommands.TextFontB($"(повне найменування/ПІБ)", TextAlign.Center, false);
            drawingCommands.MultiLineTextFontA($"Код за ЄДРПОУ/РНОКПП/паспорт {ttnPreviewModel.CarrierOKPO}", TextAlign.Left, false);

            // When DriverName is null or empty, the driver line becomes a blank underline to be
            // filled in by hand. Otherwise the name is printed. The same DriverName is reused,
            // without a fallback, in the acceptance signature line further down.
            drawingCommands.PositionY += 27;

            //ВОДІЙ
            if (String.IsNullOrEmpty(ttnPreviewModel.DriverName))
                drawingCommands.TextFontA("Водій: __________________________________________________", TextAlign.Left, false, false);
            else
                drawingCommands.TextFontA($"Водій: {ttnPreviewModel.DriverName}", TextAlign.Left, false, true);

            // The leading spaces push the caption to the right so that it sits under the name
            // rather than under the label.
            drawingCommands.TextFontB("                                           (ПІБ)", TextAlign.Left, false);

            // The licence number is printed with no emptiness check. A null value leaves only the
            // label text.
            drawingCommands.TextFontA($"Номер посвідчення водія {ttnPreviewModel.DriverLicence}", TextAlign.Left, false, false);

            //ТРАНСПОРТНИЙ ЗАСІБ
            drawingCommands.TextFontA("Транспортний засіб:", TextAlign.Left, false, false);
            // The vehicle make, model and type are drawn unconditionally, one per line. Null
            // values interpolate as empty text.
            drawingCommands.TextFontA($"Марка: {ttnPreviewModel.CarMarka},", TextAlign.Left, false, false);
            drawingCommands.TextFontA($"Модель: {ttnPreviewModel.CarModel}", TextAlign.Left, false, false);
            drawingCommands.TextFontA($"Тип: {ttnPreviewModel.CarType}", TextAlign.Left, false, false);

            drawingCommands.TextFontA($"Реєстраційний номер автомобіля: {ttnPreviewModel.CarNumber}", TextAlign.Left, false, false);
            drawingCommands.TextFontA("Параметри транспортного засобу:", TextAlign.Left, false, false);

            // Length, width and height share one line, each in metres, in the form the model holds
            // them.
            drawingCommands.TextFontA($"довжина, м {ttnPreviewModel.CarLength},  ширина, м {ttnPreviewModel.CarWidth},  висота, м {ttnPreviewModel.CarHeight}",
                                      TextAlign.Left,
                                      false,false);
            // The total weight wording spans two lines. The second line carries the cargo weight
            // and the gross weight.
            drawingCommands.TextFontA($"Загальна вага транспортного засобу {ttnPreviewModel.CarWeight} т, у тому числі з", TextAlign.Left, false, false);
            drawingCommands.TextFontA($"вантажем {ttnPreviewModel.CarWeightCargo} т., маса брутто {ttnPreviewModel.CarWeightBrutto} т.", TextAlign.Left, false, false);

            // The trailer block depends only on TrailerNumber. If the number is null or empty, the
            // whole block is skipped even when other trailer fields hold values. Otherwise the
            // trailer's make, model, type, dimensions and weights are drawn in the same layout as
            // the vehicle's.
            if (!String.IsNullOrEmpty(ttnPreviewModel.TrailerNumber))
            {
                drawingCommands.TextFontA($"Реєстраційний номер причепа/напівпричепа {ttnPreviewModel.TrailerNumber}", TextAlign.Left, false, false);
                drawingCommands.TextFontA($"Марка: {ttnPreviewModel.TrailerMarka}", TextAlign.Left, false, false);
                drawingCommands.TextFontA($"Модель: {ttnPreviewModel.TrailerModel}", TextAlign.Left, false, false);
                drawingCommands.TextFontA($"Тип: {ttnPreviewModel.TrailerType}", TextAlign.Left, false, false);

                drawingCommands.TextFontA($"довжина, м {ttnPreviewModel.TrailerLength},  ширина, м {ttnPreviewModel.TrailerWidth},  висота, м {ttnPreviewModel.TrailerHeight}",
                                      TextAlign.Left,
                                      false, false);
                drawingCommands.TextFontA($"Загальна вага транспортного засобу {ttnPreviewModel.TrailerWeight} т, у тому числі з", TextAlign.Left, false, false);
                drawingCommands.TextFontA($"вантажем {ttnPreviewModel.TrailerWeightCargo} т., маса брутто {ttnPreviewModel.TrailerWeightBrutto} т.", TextAlign.Left, false, false);
            }

            // After the double rule, the cursor moves up 27 units so that the loading point label
            // sits right under the rule instead of after a blank gap.
            drawingCommands.DoubleLine();
            drawingCommands.PositionY -= 27;
            drawingCommands.MultiLineTextFontA("Пункт завантаження:", TextAlign.Left, true);
            
                // The sub-division and the store are joined with a comma. When both are empty,
                // only the separator is printed.
                drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.SubDivisionName}, {ttnPreviewModel.StoreName}", TextAlign.Center, true);
            
            
            // The caption is drawn at the current cursor, directly under the centred location
            // line.
            drawingCommands.MultiLineTextFontB("(назва структурного підрозділу)", true, drawingCommands.PositionY, TextAlign.Center, true);
            // Fields is an optional list of extra lines. When it is null, nothing is drawn. When
            // it is empty, the loop simply runs zero times. Each entry becomes one left-aligned
            // line, in list order.
            if (ttnPreviewModel.Fields != null)
            {
                foreach (var field in ttnPreviewModel.Fields)
                {
                    drawingCommands.MultiLineTextFontA(field, TextAlign.Left, false);
                }
            }

            // String concatenation with a null WoodTicketNum or CutTypeName yields just the label,
            // so these lines always appear.
            drawingCommands.MultiLineTextFontA("Лісорубний квиток № " + ttnPreviewModel.WoodTicketNum, TextAlign.Left, false);
            drawingCommands.MultiLineTextFontA("Вид рубки: " + ttnPreviewModel.CutTypeName, TextAlign.Left, true);

            // DestinationStation serves as the unloading point here and as the destination station
            // on the railway note.
            drawingCommands.MultiLineTextFontA("Пункт розвантаження:", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.DestinationStation}", TextAlign.Center, true);

            
            drawingCommands.MultiLineTextFontA("Вантажоодержувач:", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.CargoRecipient}", TextAlign.Center, true);
            // The caption sits under the centred recipient name at the current cursor, the same
            // pattern as the loading point caption.
            drawingCommands.MultiLineTextFontB("(повне найменування/ПІБ)", true ,drawingCommands.PositionY ,TextAlign.Center, true);
            drawingCommands.MultiLineTextFontA($"Код за ЄДРПОУ/РНОКПП/паспорт {ttnPreviewModel.CargoRecipientOKPO}", TextAlign.Left, false);
            drawingCommands.MultiLineTextFontA($"Умови відвантаження: {ttnPreviewModel.ShippingTerms}", TextAlign.Left, true);


            // A 27-unit gap and a double rule open the cargo details. The small +5 gives the first
            // section's -5 something to take back.
            drawingCommands.PositionY += 27;
            drawingCommands.DoubleLine();
            drawingCommands.Title("ВІДОМОСТІ ПРО ВАНТАЖ", TextAlign.Center);
            drawingCommands.PositionY += 5;

            // Declared outside the sections because the Sortiment rows assign them on each
            // iteration. The other sections use their own local variables.
            string priceString, totalCostString;

            // The Sortiment section appears only when the raw label list has entries. Its rows,
            // however, come from the model's precomputed SortimentGrouped. The total quantity is
            // summed from the labels, and the total volume comes from SortimentTotalVolume. For
            // the section to agree with its total, these three views must describe the same
            // labels.
            if (ttnPreviewModel.SortimentAcceptLabels.Any()){
                // Each cargo section opens the same way: back up 5 units, draw a double rule, draw
                // the subtitle, then back up 27 units so that the first group heading sits close
                // to the subtitle.
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB($"при відпуску сортиментів", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;

                foreach (var tgroup in ttnPreviewModel.SortimentGrouped){
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}, {tgroup.BreedName}, L: {tgroup.Length} м.", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    // Two header rows form each column heading. The second row completes words
                    // split across the first, and its last cell names the currency.
                    drawingCommands.TextFontAWithSpaces("Група", "Клас", "К-ть,", "V,м³", "Ціна за м³,", "Сума,", dontshift: false);
                    // When CurrencyName is null, the header falls back to a fixed currency text.
                    // The totals line further down uses CurrencyName with no fallback.
                    drawingCommands.TextFontAWithSpaces("діам", "якості", "шт", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);
                    foreach (var detail in tgroup.AcceptLabelsChild)
                    {
                        // Non-positive prices and costs leave the cell blank. For example, a Price
                        // of 0 prints nothing, 12.5 prints 12.5 and 100 prints 100, because the
                        // 0.## format drops trailing zero decimals.
                        priceString = detail.Price > 0 ? $"{detail.Price:0.##}" : "";
                        totalCostString = detail.TotalCost > 0 ? $"{detail.TotalCost:0.##}" : "";
                        drawingCommands.TextFontAWithSpaces(detail.Diameter, detail.Sort, detail.Quantity.ToString(), detail.Volume.ToVolumeFormat(), priceString, totalCostString);
                    }
                }
                // The piece count is the sum of Quantity over all Sortiment labels, not the number
                // of labels. For example, labels holding 3 and 4 pieces give 7.
                drawingCommands.TextFontARight("Разом:", $"{ttnPreviewModel.SortimentAcceptLabels.Sum(x => x.Quantity)}шт, V:{ttnPreviewModel.SortimentTotalVolume.ToVolumeFormat()}м³");
            }

            // The Wtabel section reads its rows from the model's WtabelGrouped. Its blank test is
            // == 0 rather than > 0, so a negative price or cost would still be printed here,
            // unlike in the Sortiment rows.
            if (ttnPreviewModel.WtabelAcceptLabels.Any())
            {
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB("при відпуску штабелів:", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;

                foreach (var tgroup in ttnPreviewModel.WtabelGrouped)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}    {tgroup.BreedName}", TextAlign.Left, true);
                    drawingCommands.MultiLineTextFontA($"Клас якості {tgroup.Sort}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    // The Wtabel-specific row method takes seven cells: height, length, width,
                    // coefficient, volume, price and sum.
                    drawingCommands.TextFontAWithSpacesWtabel("H,м", "L,м", "W,м", "Коеф", "V,м³", "Ціна за м³,",
                        "Сума,");
                    drawingCommands.TextFontAWithSpacesWtabel(" ", " ", " ", " ", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн");
                    foreach (var detail in tgroup.WtabelAcceptLabelsChild)
                    {
                        var priceStringWtabel = detail.Price == 0 ? "" : $"{detail.Price:0.##}";
                        var totalCostStringWtabel = detail.TotalCost == 0 ? "" : $"{detail.TotalCost:0.##}";

                        drawingCommands.TextFontAWithSpacesWtabel(detail.Height, detail.Length, detail.Width,
                            detail.Koef, detail.Volume.ToVolumeFormat(), priceStringWtabel, totalCostStringWtabel);
                    }
                }

                // The Wtabel total counts labels, so each label counts as one item in the total
                // whatever its dimensions.
                drawingCommands.TextFontARight("Разом:",
                    $"{ttnPreviewModel.WtabelAcceptLabels.Count}шт, V:{ttnPreviewModel.WtabelTotalVolume.ToVolumeFormat()}м³");
            }

            if (ttnPreviewModel.HlustAcceptLabels.Any())
            {
                // Whole Hlust labels are grouped first by product and breed, then by height class,
                // diameter and length. Each subgroup becomes one row with its volume, price and
                // CostPrice summed across its labels. For example, two labels with the same key,
                // priced 500 each with costs of 40 and 60, give one row showing 1000 and 100.
                var grouping = ttnPreviewModel.HlustAcceptLabels.GroupBy(g => new { g.ProductionName, g.BreedName }).Select(e => new { e.Key.ProductionName, e.Key.BreedName, LabelName = string.Join(", ", e.Select(l => l.LabelNumber)), labelsGrouping = e.GroupBy(z => new { z.ProductionName, z.BreedName, z.HeightClassName, z.Diameter, z.Length }).Select(q => new { q.Key.HeightClassName, q.Key.Diameter, q.Key.Length, Volume = q.Sum(v => v.Volume), price = q.Sum(s => s.Price), cost = q.Sum(s => s.CostPrice) }).ToList() }).ToList();
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB("при відпуску хлистів:", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;

                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}, {tgroup.BreedName}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpaces("Розряд", "D,cм", "L,м", "V,м³", "Ціна за м³,", "Сума,", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("висот", " ", " ", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);

                    foreach (var detail in tgroup.labelsGrouping)
                    {
                        // A zero summed price or cost is shown as a blank cell, and any other
                        // value is printed with up to two decimals.
                        var priceHlust = detail.price == 0 ? "" : $"{detail.price:0.##}";
                        var totalCostHlust = detail.cost == 0 ? "" : $"{detail.cost:0.##}";
                        // The three leading spaces indent the height class text inside its column.
                        drawingCommands.TextFontAWithSpaces($"   {detail.HeightClassName}", detail.Diameter,
                            detail.Length, detail.Volume.ToVolumeFormat(), priceHlust, totalCostHlust, dontshift: false);
                    }
                }
                // The Hlust total counts labels, matching the Wtabel total, and takes its volume
                // from the model's HlustTotalVolume.
                drawingCommands.TextFontARight("Разом:",$"{ttnPreviewModel.HlustAcceptLabels.Count}шт, V:{ttnPreviewModel.HlustTotalVolume.ToVolumeFormat()}м³");
            }

                        if (ttnPreviewModel.BatchAcceptLabels.Any())
                        {
                            // Groups batch labels by product, breed and length, then by sort and
                            // price. Each subgroup takes the Batches of all its labels. Subgroups
                            // are ordered by Sort.
                            var batchGrouping = ttnPreviewModel.BatchAcceptLabels.GroupBy(x => new {x.ProductionName, x.BreedName, x.Length})
                                .Select(y => new
                                {
                                    y.Key.ProductionName, y.Key.BreedName, y.Key.Length,
                                    LabelName = string.Join(", ", y.Select(l => l.LabelNumber)),
                                    labelsGroup = y.GroupBy(z => new {z.ProductionName, z.BreedName, z.Length, z.Sort, z.Price}).Select(q => new
                                    {
                                        q.Key.Sort, Batches = q.Where(b => b.Batches != null).SelectMany(b => b.Batches).ToList(),
                                        Quantity = q.Sum(s => s.Quantity), Volume = q.Sum(v => v.Volume),
                                        q.Key.Price, Cost = CalculateData.Round(q.Sum(t => t.CostPrice), 2)
                                    }).OrderBy(x => x.Sort).ToList()
                                }).ToList();
                            // This uses the same opening offsets as the other cargo sections, so
                            // the batch subtitle lines up the same way.
                            drawingCommands.PositionY -= 5;
                            drawingCommands.DoubleLine();
                            drawingCommands.TextFontB("при відпуску партій", TextAlign.Left, false);
                            drawingCommands.PositionY -= 27;

                            foreach (var tgroup in batchGrouping)
                            {
                                drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: "+tgroup.Length+" м.", TextAlign.Left, true);
                                drawingCommands.PositionY += 27;
                                drawingCommands.TextFontAWithSpaces("Діаметр,", "Клас", "К-ть,", "V,м³", "Ціна за м³,",
                                    "Сума,", dontshift: false);
                                drawingCommands.TextFontAWithSpaces("  см", "якості", "шт", " ", "(без ПДВ)",ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);
                                // Each subgroup draws one row per diameter group and price found
                                // among its batches. A subgroup whose labels all have null Batches
                                // therefore draws no rows at all, while its labels still count in
                                // the model's total below.
                                foreach (var detail in tgroup.labelsGroup)
                                {
                                    // Rows come from the subgroup's batches, regrouped by
                                    // diameter group and price and ordered by group name. Volume
                                    // is per item, so row volume is the sum of Volume times
                                    // Quantity; for example, 3 pieces of 0.25 m³ and 2 pieces of
                                    // 0.5 m³ give 1.75 m³.
                                    foreach (var pricegrouping in detail.Batches.GroupBy(x=>new{x.DiameterGroupName, x.Price}).OrderBy(x=>x.Key.DiameterGroupName))
                                    {
                                        // Price and sum use the fixed 0.00 format and are never
                                        // blanked. A zero price prints 0.00 and 100 prints 100.00,
                                        // unlike the 0.## cells in the other sections. The padding
                                        // spaces shift the diameter group and the sort within
                                        // their columns.
                                        drawingCommands.TextFontAWithSpaces(pricegrouping.Key.DiameterGroupName + "  ",
                                                                                 "  " + detail.Sort,
                                                                                 pricegrouping.Sum(s => s.Quantity).ToString(),
                                                                                 pricegrouping.Sum(x => x.Volume*x.Quantity).ToVolumeFormat(),
                                                                                 pricegrouping.Key.Price.ToString("0.00"),
                                                                                 pricegrouping.Sum(x => x.TotalCost).ToString("0.00"));
                                    }
                                }
                            }
                            // The total uses BatchTotalVolume from the model, not the rows drawn
                            // above.
                            drawingCommands.TextFontARight("Разом:",$"{ttnPreviewModel.BatchTotalQuantity}шт, V:{ttnPreviewModel.BatchTotalVolume.ToVolumeFormat()}м³");
                        }




                        // The grand total line uses the model's TotalLabel and TotalVolume. It
                        // does not add up the sections above, so it shows whatever the model
                        // computed.
                        drawingCommands.DoubleLine();
                        drawingCommands.Title("Всього відпущено: " + ttnPreviewModel.TotalLabel + "шт, V:" + ttnPreviewModel.TotalVolume.ToVolumeFormat() + "м³", TextAlign.Left);
                        drawingCommands.PositionY -= 20;

                        // Only a positive TotalSum prints the amounts, the VAT and the sum in
                        // words. Zero or a negative sum falls back to blank template lines that
                        // are filled in by hand.
                        if (ttnPreviewModel.TotalSum > 0)
                        {
                            drawingCommands.MultiLineTextFontA(
                                $"на суму: {ttnPreviewModel.TotalSum:0.##} {ttnPreviewModel.CurrencyName}(без ПДВ)," +
                                $" ПДВ:{ttnPreviewModel.PdvSum:0.##} {ttnPreviewModel.CurrencyName}, разом"+
                                $"  {ttnPreviewModel.TotalSumWithPDV:0.##} {ttnPreviewModel.CurrencyName}", TextAlign.Left, false);
                            // SumOfWordsWithPDV is drawn as a ready-made string taken from the
                            // model, followed by its caption.
                            drawingCommands.MultiLineTextFontA(ttnPreviewModel.SumOfWordsWithPDV, TextAlign.Left, false);
                            drawingCommands.MultiLineTextFontB("(сума словами)", true, drawingCommands.PositionY, TextAlign.Center, true);
                        }
                        else
                        {
                            // The blank template hardcodes its currency text rather than using
                            // CurrencyName.
                            drawingCommands.MultiLineTextFontA("на суму: ________.___грн, ПДВ ________.___грн,",
                                TextAlign.Left, false);
                            drawingCommands.MultiLineTextFontA("разом __________.___грн", TextAlign.Left, false);
                        }
                        // The gap, the double rule and the backward step together place the
                        // signature block tight under the rule, the same pattern used above the
                        // loading point.
                        drawingCommands.PositionY += 27;
                        drawingCommands.DoubleLine();
                        drawingCommands.PositionY -= 27;

                        //ПІДПИСИ
                        drawingCommands.MultiLineTextFontA($"Деревину відпустив: {ttnPreviewModel.PersonPosition}", TextAlign.Left, true);
                        drawingCommands.PositionY += 27;
                        drawingCommands.TextFontB("                                                    (посада)", TextAlign.Left, false);
                        // When PersonName is null, an underline stands in for the name. Either way
                        // a slash and a signature underline follow. For example, a null name
                        // prints an underline, a slash, then a longer underline.
                        drawingCommands.TextFontA($"{((ttnPreviewModel.PersonName??"___________")+"/")}____________________", TextAlign.Left, false, false);
                        drawingCommands.TextFontB("          (ПІБ)                                 (підпис) ", TextAlign.Left, false);
                        

                        // The position line for the carrier acceptance is optional and is drawn
                        // only when TransferMenPosition is non-empty.
                        drawingCommands.TextFontA("Прийняв до перевезення", TextAlign.Left, true, false);
                        if (!String.IsNullOrEmpty(ttnPreviewModel.TransferMenPosition))
                        {
                            drawingCommands.TextFontA(ttnPreviewModel.TransferMenPosition, TextAlign.Left, true, false);
                        }
                        // With a null or empty DriverName, the concatenation leaves just the slash
                        // and the signature underline.
                        drawingCommands.TextFontA(ttnPreviewModel.DriverName + "/___________", TextAlign.Left, false, false);
            drawingCommands.TextFontB("          (ПІБ)                                 (підпис) ", TextAlign.Left, false);
            drawingCommands.TextFontA("Деревину одержав:", TextAlign.Left, true, false);
            // With no ProxyNumber, a blank template with an underlined date and number is printed.
            // Otherwise ProxyDate is formatted with DateToShortFormat and followed by the number.
            if (String.IsNullOrEmpty(ttnPreviewModel.ProxyNumber))
                drawingCommands.TextFontA("за дорученням від ___.___.20___ року № __________", TextAlign.Left, false, false);
            else
                drawingCommands.MultiLineTextFontA("за дорученням від: " + ttnPreviewModel.ProxyDate.DateToShortFormat() +
                                                 " року № " + ttnPreviewModel.ProxyNumber, TextAlign.Left, false);

            // Two empty lines leave space for the recipient's signature above the rule. The
            // underlined name and signature fields and their captions follow.
            drawingCommands.EmptyLine();
            drawingCommands.EmptyLine();
            drawingCommands.Line();
            drawingCommands.EmptyLine();
            drawingCommands.TextFontA("___________________________  ______________________", TextAlign.Left, false, false);
            drawingCommands.TextFontB("                (ініціали та прізвище)                                     (підпис)", TextAlign.Left, false);


            //СТОРІНКА 2
            drawingCommands.PositionY += 27;
            // The appendix is drawn further down the same bitmap, not on a new one. It repeats
            // series, number and date so that it can be matched to the note above.
            drawingCommands.MultiLineTextFontA($"Додаток до ТТН-ліс серія {ttnPreviewModel.TtnSeries} № {ttnPreviewModel.TtnNumber} від {ttnPreviewModel.TtnDate} року", TextAlign.Left, false);
            drawingCommands.MultiLineTextFontA("Пункт завантаження:", TextAlign.Left, true);
            
                // The loading point, recipient, cut type and shipping terms are repeated from page
                // one in a shorter form, without the carrier or vehicle details.
                drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.SubDivisionName}, {ttnPreviewModel.StoreName}", TextAlign.Center, true);
            
            drawingCommands.MultiLineTextFontB("(назва структурного підрозділу)", true, drawingCommands.PositionY, TextAlign.Center, true);
            drawingCommands.MultiLineTextFontA("Вантажоодержувач:", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.CargoRecipient}", TextAlign.Center, true);
            drawingCommands.MultiLineTextFontA($"Вид рубки: {ttnPreviewModel.CutTypeName}", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"Умови відвантаження: {ttnPreviewModel.ShippingTerms}", TextAlign.Left, true);


            drawingCommands.PositionY += 27;
            drawingCommands.DoubleLine();
            // From here on, every cargo kind is listed again with the tag numbers of the labels
            // behind each row.
            drawingCommands.Title("ПЕРЕЛІК ДЕРЕВИНИ", TextAlign.Center);
            //ПЕРЕЛІК ДЕРЕВИНИ
            if (ttnPreviewModel.SortimentAcceptLabels.Any())
            {
                // These rows are built from the raw Sortiment labels instead of SortimentGrouped:
                // first by product, breed and length, then by diameter and sort. Quantity and
                // Volume are summed, and the label numbers are joined. For example, labels 101 and
                // 102 with the same diameter and sort, holding 3 and 2 pieces, give one row with 5
                // pieces and the tag text 101, 102.
                var grouping = ttnPreviewModel.SortimentAcceptLabels.GroupBy(x => new { ProductionName = x.ProductionName, BreedName = x.BreedName, length = x.Length }).Select(y => new
                {
                    y.Key.ProductionName,
                    y.Key.BreedName,
                    y.Key.length,
                    labelsGroup = y.GroupBy(z => new { ProductionName = z.ProductionName, BreedName = z.BreedName, length = z.Length, z.Diameter, z.Sort }).Select(q => new
                    {
                        q.Key.Diameter,
                        q.Key.Sort,
                        labelnames = string.Join(", ", q.Select(d => d.LabelNumber)),
                        Quantity = q.Sum(s => s.Quantity),
                        Volume = q.Sum(v => v.Volume)
                    }).ToList()
                }).ToList();

                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: " + tgroup.length + " м.", TextAlign.Left, true);

                    drawingCommands.PositionY += 27;
                    // This table has four columns and no price or sum, so the appendix shows
                    // quantities only.
                    drawingCommands.TextFontAWithSpaces("Діаметр,", "Клас якості", "К-сть,", "Об'єм,м³", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("     см", " ", "   шт", "   ", dontshift: false);

                    foreach (var detail in tgroup.labelsGroup)
                    {


                        drawingCommands.TextFontAWithSpaces("     " + detail.Diameter, detail.Sort, detail.Quantity.ToString(), detail.Volume.ToVolumeFormat(), dontshift: false);


                        // The tag list is drawn 27 units higher to sit directly under its row. The
                        // cursor is then moved back down, so the next row starts where the row
                        // spacing expects.
                        drawingCommands.PositionY -= 27;
                        drawingCommands.MultiLineTextFontA("Бирки: " + detail.labelnames, TextAlign.Left, false);
                        drawingCommands.PositionY += 27;
                    }
                }

                // This total sums the labels' Volume directly, whereas the page-one Sortiment
                // total uses SortimentTotalVolume. The two match only if the model's total equals
                // that sum.
                drawingCommands.TextFontARight("Разом:",$"{ttnPreviewModel.SortimentAcceptLabels.Sum(x => x.Quantity)}шт V:{ttnPreviewModel.SortimentAcceptLabels.Sum(x=>x.Volume).ToVolumeFormat()}м³");
            }

            if (ttnPreviewModel.BatchAcceptLabels.Any())
            {
                // Groups by sort only, not price, so this subgroup can merge labels that the
                // summary split by price. It draws the batches of all its labels.
                var grouping = ttnPreviewModel.BatchAcceptLabels.GroupBy(x => new { ProductionName = x.ProductionName, BreedName = x.BreedName, length = x.Length }).Select(y => new
                {
                    y.Key.ProductionName,
                    y.Key.BreedName,
                    y.Key.length,
                    labelsGroup = y.GroupBy(z => new { z.ProductionName, z.BreedName, z.Length, z.Sort }).Select(q => new
                    {
                        q.Key.Sort,
                        labelnames = string.Join(", ", q.Select(l => l.LabelNumber)),
                        Batches = q.Where(b => b.Batches != null).SelectMany(b => b.Batches).ToList()
                    }).ToList()
                }).ToList();
                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: " + tgroup.length + " м.", TextAlign.Left, true);

                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpaces("Діаметр,", "Клас якості", "К-сть,", "Об'єм,м³", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("  см", " ", "   шт", "   ", dontshift: false);
                    foreach (var detail in tgroup.labelsGroup)
                    {
                        // Each batch of each label gets its own row, with no merging by diameter.
                        // The row volume is Volume times Quantity. For example, 4 pieces of 0.1 m³
                        // show 0.4, and a batch repeated across two labels appears twice.
                        foreach (var batch in detail.Batches)
                        {
                            drawingCommands.TextFontAWithSpaces( "  "+batch.Diameter.ToString(), detail.Sort,"   "+batch.Quantity, (batch.Volume*batch.Quantity).ToVolumeFormat(), dontshift: false);
                        }


                        drawingCommands.PositionY -= 27;
                        drawingCommands.MultiLineTextFontA("Бирки: " + detail.labelnames, TextAlign.Left, false);
                        drawingCommands.PositionY += 27;
                    }
                }

                // The batch quantity comes from BatchTotalQuantity in the model, and the volume is
                // summed from the labels' Volume.
                drawingCommands.TextFontARight("Разом:",$"{ttnPreviewModel.BatchTotalQuantity}шт V:{ttnPreviewModel.BatchAcceptLabels.Sum(x=>x.Volume).ToVolumeFormat()}м³");
            }

            if (ttnPreviewModel.WtabelAcceptLabels.Any())
            {
                // Wtabel labels are grouped by product, breed and sort only. Every label stays a
                // separate row with its own dimensions, coefficient and volume, and the tag
                // numbers of the whole group are joined into one line.
                var grouping = ttnPreviewModel.WtabelAcceptLabels
                    .GroupBy(g => new {g.ProductionName, g.BreedName, g.Sort})
                    .Select(e => new
                    {
                        e.Key.ProductionName, e.Key.BreedName, e.Key.Sort,
                        LabelName = string.Join(", ", e.Select(l => l.LabelNumber)),
                        labelsGrouping = e.Select(z => new {
                            z.Height, z.Koef, z.Length, z.Width, z.Volume
                        }).ToList()
                    }).ToList();

                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA(
                        $"{tgroup.ProductionName}, {tgroup.BreedName}, штабель", TextAlign.Left, true);
                    drawingCommands.MultiLineTextFontA($"Клас якості {tgroup.Sort}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    // The five columns are height, length, width, coefficient and volume, with no
                    // price columns.
                    drawingCommands.TextFontAWithSpaces("H,м", "L,м", "W,м", "Коеф", "Об'єм, м³", dontshift: false);
                    foreach (var detail in tgroup.labelsGrouping)
                        drawingCommands.TextFontAWithSpaces(detail.Height, detail.Length, detail.Width, detail.Koef,
                            detail.Volume.ToVolumeFormat(), dontshift: false);


                    // The group's tag line is pulled up under its last row. Unlike the other
                    // appendix tables, the cursor is restored only once after the loop, so
                    // consecutive groups sit tighter.
                    drawingCommands.PositionY -= 27;
                    drawingCommands.MultiLineTextFontA("Бирки: " + tgroup.LabelName, TextAlign.Left, false);
                }
                drawingCommands.PositionY += 27;
                drawingCommands.TextFontARight("Разом:", $"{ttnPreviewModel.WtabelAcceptLabels.Count}шт V:{ttnPreviewModel.WtabelAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³");
            }

            if (ttnPreviewModel.HlustAcceptLabels.Any())
            {
                // This is the same two-level Hlust grouping as on page one but without price or
                // cost, since the appendix lists volumes and tags only. The joined label numbers
                // cover the whole product and breed group.
                var grouping = ttnPreviewModel.HlustAcceptLabels.GroupBy(g => new { g.ProductionName, g.BreedName }).Select(e => new { e.Key.ProductionName, e.Key.BreedName, LabelName = string.Join(", ", e.Select(l => l.LabelNumber)), labelsGrouping = e.GroupBy(z => new { z.ProductionName, z.BreedName, z.HeightClassName, z.Diameter, z.Length }).Select(q => new { q.Key.HeightClassName, q.Key.Diameter, q.Key.Length, Volume = q.Sum(v => v.Volume) }).ToList() }).ToList();

                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}, {tgroup.BreedName}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpaces("Розряд", "D,cм", "L,м", "Об'єм,м³", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("висот", " ", " ", "   ", dontshift: false);

                    foreach (var detail in tgroup.labelsGrouping)
                    {
                        drawingCommands.TextFontAWithSpaces(detail.HeightClassName, detail.Diameter,
                            detail.Length, detail.Volume.ToVolumeFormat(), dontshift: false);
                    }
                    // One tag line follows each product and breed group, drawn 27 units up under
                    // its last row.
                    drawingCommands.PositionY -= 27;
                    drawingCommands.MultiLineTextFontA("Бирки: " + tgroup.LabelName, TextAlign.Left, false);
                }
                drawingCommands.PositionY += 27;
                // The count is the number of Hlust labels, and the volume is summed directly from
                // them.
                drawingCommands.TextFontARight("Разом:", $"{ttnPreviewModel.HlustAcceptLabels.Count}шт, V:{ttnPreviewModel.HlustAcceptLabels.Sum(x => x.Volume).ToVolumeFormat()}м³");
            }

            // Both closing lines reuse TotalLabel: once as the item count and once as the number
            // of tags used for marking, so the two figures are always equal.
            drawingCommands.PositionY -= 5;
            drawingCommands.TextFontA($"Всього по документу: {ttnPreviewModel.TotalLabel}шт, V:{ttnPreviewModel.TotalVolume.ToVolumeFormat()}м³", TextAlign.Left, true, false);
            drawingCommands.TextFontA($"Використано бирок для маркування: {ttnPreviewModel.TotalLabel} шт", TextAlign.Left, false, false);
            
            

            
            drawingCommands.DoubleLine();
            ////Додаткова інформація
            drawingCommands.PositionY -= 27;
            // Contract number and date are printed only when ContractNum is non-empty.
            // ContractDate is concatenated in whatever form the model holds it.
            if (!String.IsNullOrEmpty(ttnPreviewModel.ContractNum))
            {
                drawingCommands.PositionY += 15;
                drawingCommands.TextFontA("Номер договору: "+ttnPreviewModel.ContractNum, TextAlign.Left, false, false);
                drawingCommands.TextFontA("Дата договору: "+ttnPreviewModel.ContractDate, TextAlign.Left, false, false);
                drawingCommands.PositionY += 10;
            }

            // The disclaimer is optional free text drawn in the smaller font, padded by 10 units
            // above and below.
            if (!String.IsNullOrEmpty(ttnPreviewModel.Disclamer)){
                drawingCommands.PositionY += 10;
                drawingCommands.MultiLineTextFontB(ttnPreviewModel.Disclamer);
                drawingCommands.PositionY += 10;
            }


            // When print2DCode is true, the heading and the rule are drawn even if StringForPDF417
            // is null. In that case no codes follow.
            if (print2DCode)
            {
                drawingCommands.MultiLineTextFontA($"Двовимірний штрих-код документа:", TextAlign.Center, true);
                drawingCommands.PositionY += 27;
                drawingCommands.Line();
                if (ttnPreviewModel.StringForPDF417 != null)
                {
                    // Each string becomes its own 2D code, drawn after a 20-unit step at the
                    // current cursor, in list order.
                    foreach (var s in ttnPreviewModel.StringForPDF417)
                    {
                        drawingCommands.PositionY += 20;
                        drawingCommands.Code2D(s, drawingCommands.PositionY);
                    }

                }

            }
            drawingCommands.EmptyLine();

            // The bitmap is saved under the GUID name, and SaveBitmap's result becomes the
            // method's return value.
            return drawingCommands.SaveBitmap(tempFileName);
        }

        /// <summary>
        /// Draws the railway specification note onto a bitmap and returns SaveBitmap's result. It
        /// reuses the road note's certification blocks and cargo summary, then lists timber by tag
        /// numbers per cargo kind with a subtotal after each group, followed by the handover
        /// signatures and the optional contract block. It has no appendix page and no 2D codes.
        /// </summary>
        internal static string RailwayTtnContent(TtnPreviewModel ttnPreviewModel)
        {
            // The file name comes from the note number with each hyphen turned into an underscore.
            // For example, 12-345 gives 12_345, so previewing the same note twice reuses the same
            // name.
            var tempFileName = ttnPreviewModel.TtnNumber.Replace('-','_');
            
            IDrawingCommands drawingCommands = DependencyService.Get<IDrawingCommands>();
            // As in the road note, a fresh template is started and the cursor is reset below,
            // because the service instance is shared between renders.
            drawingCommands.CreateTemplateBitmap();

            drawingCommands.PositionY = 50;


            // The certification blocks are identical to the road note: each needs both a non-empty
            // division value and the matching model flag.
            if (!String.IsNullOrEmpty(App.Division.FscLic) && ttnPreviewModel.PrintFSC)
            {

                drawingCommands.MultiLineTextFontB($"Деревина зазначена в цій ТТН відпущена з\nзаявою FSC 100% відповідно до сертифікату\n" +
                                                   $"{App.Division.FscCert}\nта ліцензії {App.Division.FscLic}",
                                               true,
                                               drawingCommands.PositionY,
                                               210,
                                               TextAlign.Left,
                                               true);
                drawingCommands.PositionY += 30;
                
            }

            if (!String.IsNullOrEmpty(App.Division.PefcCert) && ttnPreviewModel.PrintPEFC)
            {
                drawingCommands.MultiLineTextFontB($"{App.Division.PefcCert}\nта ліцензії {App.Division.PefcLic}\n100% PEFC сертифікований",
                                                   true,
                                                   drawingCommands.PositionY,
                                                   210,
                                                   TextAlign.Left,
                                                   true);
                drawingCommands.PositionY += 30;
            }

            //НАКЛАДНА
            drawingCommands.MultiLineTextFontA($"Форма ЕО–5", TextAlign.Left, false, 400);

            // The shipper name comes first, but here the registration code is drawn without a
            // label, only its value.
            drawingCommands.MultiLineTextFontA($"Вантажовідправник:\n{(App.Division?.FullName)}", TextAlign.Left, true);
            drawingCommands.PositionY += 27;
            drawingCommands.TextFontB($"(повне найменування/ПІБ)", TextAlign.Center, false);
            drawingCommands.MultiLineTextFontB($"{App.Division?.Address}");
            drawingCommands.MultiLineTextFontA($"{App.Division?.Okpo}", TextAlign.Left, false);

            
            // The title spans three centred lines. Moving back 20 units afterwards pulls the
            // number line closer to the title.
            drawingCommands.PositionY += 15;
            drawingCommands.Title("СПЕЦИФІКАЦІЯ–НАКЛАДНА", TextAlign.Center);
            drawingCommands.Title("НА ВІДПРАВЛЕННЯ ДЕРЕВИНИ", TextAlign.Center);
            drawingCommands.Title("ЗАЛІЗНИЧНИМ ТРАНСПОРТОМ", TextAlign.Center);
            drawingCommands.PositionY -= 20;

            // Series and number are joined with no separator. For example, series AB and number
            // 123 print as AB123.
            drawingCommands.MultiLineTextFontA($"№ {ttnPreviewModel.TtnSeries}{ttnPreviewModel.TtnNumber} від {ttnPreviewModel.TtnDate} р.", TextAlign.Center, true);
            // The railway bill number is printed with TtnDate, so the bill and the note always
            // show the same date.
            drawingCommands.MultiLineTextFontA($"До залізничної накладної № {ttnPreviewModel.Railway_bill} від {ttnPreviewModel.TtnDate} р.", TextAlign.Center, false);

            // The departure station, wagon number and destination station each take a bold-flagged
            // line of their own.
            drawingCommands.MultiLineTextFontA($"Ст. відправлення: {ttnPreviewModel.Depart_station}", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"Вагон № {ttnPreviewModel.Wagon_num}", TextAlign.Left, true);

            drawingCommands.MultiLineTextFontA($"Ст. призначення: {ttnPreviewModel.DestinationStation}", TextAlign.Left, true);

            drawingCommands.MultiLineTextFontA("Вантажоодержувач:", TextAlign.Left, true);
            drawingCommands.MultiLineTextFontA($"{ttnPreviewModel.CargoRecipient}", TextAlign.Center, true);
            
            // Here a double rule is drawn after the title too, so together with each section's
            // opening rule two rules precede the first cargo section.
            drawingCommands.PositionY += 27;
            drawingCommands.DoubleLine();
            drawingCommands.Title("ВІДОМОСТІ ПРО ВАНТАЖ", TextAlign.Center);
            drawingCommands.DoubleLine();

            // This cargo summary matches the road note line for line: SortimentGrouped rows, blank
            // non-positive prices, and totals from the labels' quantities and
            // SortimentTotalVolume.
            if (ttnPreviewModel.SortimentAcceptLabels.Any())
            {
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB($"при відпуску сортиментів", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;
                foreach (var tgroup in ttnPreviewModel.SortimentGrouped)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}, {tgroup.BreedName}, L: {tgroup.Length} м.", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpaces("Група", "Клас", "К-ть,", "V,м³", "Ціна за м³,", "Сума,", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("діам", "якості", "шт", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);
                    foreach (var detail in tgroup.AcceptLabelsChild)
                    {
                        var priceString = detail.Price > 0 ? $"{detail.Price:0.##}" : "";
                        var totalCostString = detail.TotalCost > 0 ? $"{detail.TotalCost:0.##}" : "";
                        drawingCommands.TextFontAWithSpaces(detail.Diameter, detail.Sort, detail.Quantity.ToString(), detail.Volume.ToVolumeFormat(), priceString, totalCostString);
                    }
                }

                drawingCommands.TextFontARight("Разом:", $"{ttnPreviewModel.SortimentAcceptLabels.Sum(x => x.Quantity)}шт, V:{ttnPreviewModel.SortimentTotalVolume.ToVolumeFormat()}м³");
            }

            //WTABEL
            if (ttnPreviewModel.WtabelAcceptLabels.Any())
            {
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB("при відпуску штабелів:", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;
                // As on the road note, these rows come from WtabelGrouped, with blanks only for
                // values of exactly zero.
                foreach (var tgroup in ttnPreviewModel.WtabelGrouped)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}    {tgroup.BreedName}", TextAlign.Left, true);
                    drawingCommands.MultiLineTextFontA($"Клас якості {tgroup.Sort}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpacesWtabel("H,м", "L,м", "W,м", "Коеф", "V,м³", "Ціна за м³,",
                        "Сума,");
                    drawingCommands.TextFontAWithSpacesWtabel(" ", " ", " ", " ", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн");
                    foreach (var detail in tgroup.WtabelAcceptLabelsChild)
                    {
                        var priceStringWtabel = detail.Price == 0 ? "" : $"{detail.Price:0.##}";
                        var totalCostStringWtabel = detail.TotalCost == 0 ? "" : $"{detail.TotalCost:0.##}";

                        drawingCommands.TextFontAWithSpacesWtabel(detail.Height, detail.Length, detail.Width,
                            detail.Koef, detail.Volume.ToVolumeFormat(), priceStringWtabel, totalCostStringWtabel);
                    }
                }

                drawingCommands.TextFontARight("Разом:",
                    $"{ttnPreviewModel.WtabelAcceptLabels.Count}шт, V:{ttnPreviewModel.WtabelTotalVolume.ToVolumeFormat()}м³");
            }

            if (ttnPreviewModel.HlustAcceptLabels.Any())
            {
                // This is the road note's Hlust grouping: label prices and costs are summed within
                // each height class, diameter and length subgroup.
                var grouping = ttnPreviewModel.HlustAcceptLabels.GroupBy(g => new { g.ProductionName, g.BreedName }).Select(e => new { e.Key.ProductionName, e.Key.BreedName, LabelName = string.Join(", ", e.Select(l => l.LabelNumber)), labelsGrouping = e.GroupBy(z => new { z.ProductionName, z.BreedName, z.HeightClassName, z.Diameter, z.Length }).Select(q => new { q.Key.HeightClassName, q.Key.Diameter, q.Key.Length, Volume = q.Sum(v => v.Volume), price = q.Sum(s => s.Price), cost = q.Sum(s => s.CostPrice) }).ToList() }).ToList();
                drawingCommands.PositionY -= 5;
                drawingCommands.DoubleLine();
                drawingCommands.TextFontB("при відпуску хлистів:", TextAlign.Left, false);
                drawingCommands.PositionY -= 27;
                foreach (var tgroup in grouping)
                {
                    drawingCommands.MultiLineTextFontA($"{tgroup.ProductionName}, {tgroup.BreedName}", TextAlign.Left, true);
                    drawingCommands.PositionY += 27;
                    drawingCommands.TextFontAWithSpaces("Розряд", "D,cм", "L,м", "V,м³", "Ціна за м³,", "Сума,", dontshift: false);
                    drawingCommands.TextFontAWithSpaces("висот", " ", " ", " ", "(без ПДВ)", ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);

                    foreach (var detail in tgroup.labelsGrouping)
                    {
                        var priceHlust = detail.price == 0 ? "" : $"{detail.price:0.##}";
                        var totalCostHlust = detail.cost == 0 ? "" : $"{detail.cost:0.##}";
                        drawingCommands.TextFontAWithSpaces($"   {detail.HeightClassName}", detail.Diameter,
                            detail.Length, detail.Volume.ToVolumeFormat(), priceHlust, totalCostHlust, dontshift: false);
                    }
                }

                drawingCommands.TextFontARight("Разом:", $"{ttnPreviewModel.HlustAcceptLabels.Count}шт, V:{ttnPreviewModel.HlustTotalVolume.ToVolumeFormat()}м³");
            }

                        if (ttnPreviewModel.BatchAcceptLabels.Any())
                        {
                            // Same batch grouping as the road note.
                            var batchGrouping = ttnPreviewModel.BatchAcceptLabels.GroupBy(x => new {x.ProductionName, x.BreedName, x.Length})
                                .Select(y => new
                                {
                                    y.Key.ProductionName, y.Key.BreedName, y.Key.Length,
                                    LabelName = string.Join(", ", y.Select(l => l.LabelNumber)),
                                    labelsGroup = y.GroupBy(z => new {z.ProductionName, z.BreedName, z.Length, z.Sort, z.Price}).Select(q => new
                                    {
                                        q.Key.Sort, Batches = q.Where(b => b.Batches != null).SelectMany(b => b.Batches).ToList(),
                                        Quantity = q.Sum(s => s.Quantity), Volume = q.Sum(v => v.Volume),
                                        q.Key.Price, Cost = CalculateData.Round(q.Sum(t => t.CostPrice), 2)
                                    }).OrderBy(x => x.Sort).ToList()
                                }).ToList();
                            // The batch rows are drawn exactly as on the road note, one per
                            // diameter group and price with fixed two-decimal money values.
                            drawingCommands.PositionY -= 5;
                            drawingCommands.DoubleLine();
                            drawingCommands.TextFontB("при відпуску партій", TextAlign.Left, false);
                            drawingCommands.PositionY -= 27;
                            foreach (var tgroup in batchGrouping)
                            {
                                drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: "+tgroup.Length+" м.", TextAlign.Left, true);
                                drawingCommands.PositionY += 27;
                                drawingCommands.TextFontAWithSpaces("Діаметр,", "Клас", "К-ть,", "V,м³", "Ціна за м³,",
                                    "Сума,", dontshift: false);
                                drawingCommands.TextFontAWithSpaces("  см", "якості", "шт", " ", "(без ПДВ)",ttnPreviewModel.CurrencyName ?? "грн", dontshift: false);

                                foreach (var detail in tgroup.labelsGroup)
                                {
                                    foreach (var pricegrouping in detail.Batches.GroupBy(x=>new{x.DiameterGroupName, x.Price}).OrderBy(x=>x.Key.DiameterGroupName))
                                    {
                                        drawingCommands.TextFontAWithSpaces(pricegrouping.Key.DiameterGroupName + "  ",
                                                                                 "  " + detail.Sort,
                                                                                 pricegrouping.Sum(s => s.Quantity).ToString(),
                                                                                 pricegrouping.Sum(x => x.Volume*x.Quantity).ToVolumeFormat(),
                                                                                 pricegrouping.Key.Price.ToString("0.00"),
                                                                                 pricegrouping.Sum(x => x.TotalCost).ToString("0.00"));
                                    }
                                    
                                }
                            }
                            drawingCommands.TextFontARight("Разом:",$"{ttnPreviewModel.BatchTotalQuantity}шт, V:{ttnPreviewModel.BatchTotalVolume.ToVolumeFormat()}м³");
                        }





                        // Here the grand total is written with a period after the piece
                        // abbreviation. As on the road note, it uses the model's totals.
                        drawingCommands.Title("Всього відпущено: " + ttnPreviewModel.TotalLabel + "шт., V:" + ttnPreviewModel.TotalVolume.ToVolumeFormat() + "м³", TextAlign.Left);

                        drawingCommands.Line();
                        drawingCommands.PositionY += 30;

                        drawingCommands.Line();
                        // The tag listing is framed by a rule above the title and a double rule
                        // below it. Unlike the cargo summary, each group below ends with its own
                        // total and double rule.
                        drawingCommands.Title("ПЕРЕЛІК ДЕРЕВИНИ ЗА НОМЕРАМИ БИРОК", TextAlign.Center);
                        drawingCommands.DoubleLine();

                        if (ttnPreviewModel.SortimentAcceptLabels.Any())
                        {
                            // Groups by product, breed and length. The group and each diameter
                            // and sort row sum label Quantity.
                            var grouping = ttnPreviewModel.SortimentAcceptLabels.GroupBy(x => new{x.ProductionName, x.BreedName, x.Length})
                                .Select(y => new
                                {
                                    y.Key.ProductionName, y.Key.BreedName, y.Key.Length, Quantity = y.Sum(x => x.Quantity), Volume = y.Sum(x => x.Volume),
                                    labelsGroup = y.GroupBy(z => new {z.ProductionName, z.BreedName, z.Length, z.Diameter, z.Sort}).Select(q => new
                                    {
                                        q.Key.Diameter, q.Key.Sort, labelnames = string.Join(", ", q.Select(x => x.LabelNumber)), Quantity = q.Sum(s => s.Quantity), Volume = q.Sum(v => v.Volume)
                                    }).ToList()
                                }).ToList();
                            // The subtitle is drawn straight after the frame with no separator of
                            // its own. The two backward steps total 32 units, like the -5 and -27
                            // pair used elsewhere.
                            drawingCommands.TextFontB("при відпуску сортиментів", TextAlign.Left, false);
                            drawingCommands.PositionY -= 5;
                            drawingCommands.PositionY -= 27;
                            foreach (var tgroup in grouping)
                            {
                                drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: "+tgroup.Length+" м.", TextAlign.Left, true);

                                drawingCommands.PositionY += 27;
                                drawingCommands.TextFontAWithSpaces("Діаметр", "Клас якості", "К-ть, шт",
                                    "V, м³", dontshift: false);

                                // Each diameter and sort row is followed by its joined tag
                                // numbers, pulled up 27 units under the row and then restored.
                                foreach (var detail in tgroup.labelsGroup)
                                {
                                    drawingCommands.TextFontAWithSpaces(detail.Diameter,
                                        detail.Sort, detail.Quantity.ToString(),
                                        detail.Volume.ToVolumeFormat());

                                    drawingCommands.PositionY -= 27;
                                    drawingCommands.MultiLineTextFontA("Бирки №: " + detail.labelnames, TextAlign.Left, false);
                                    drawingCommands.PositionY += 27;
                                }

                                // The group subtotal uses the summed Quantity and Volume of this
                                // product, breed and length group. For example, rows of 5 and 3
                                // pieces give 8.
                                drawingCommands.TextFontARight("Разом:",$"{tgroup.Quantity}шт, V:{tgroup.Volume.ToVolumeFormat()}м³");
                                drawingCommands.DoubleLine();
                            }
                        }

                        if (ttnPreviewModel.WtabelAcceptLabels.Any())
                        {
                            // Wtabel labels are grouped by product, breed and sort. Each label
                            // keeps its own row and carries its own tag number.
                            var grouping = ttnPreviewModel.WtabelAcceptLabels
                                .GroupBy(g => new {g.ProductionName, g.BreedName, g.Sort})
                                .Select(e => new
                                {
                                    e.Key.ProductionName, e.Key.BreedName, e.Key.Sort,
                                    WtabelLabelsChild = e.Select(z => new
                                    {
                                        z.Height, z.Koef, z.Length, z.Width, z.Volume, z.LabelNumber
                                    }).ToList()
                                }).ToList();

                            drawingCommands.TextFontB("при відпуску штабелів:", TextAlign.Left, false);
                            drawingCommands.PositionY -= 27;
                            foreach (var tgroup in grouping)
                            {
                                drawingCommands.MultiLineTextFontA(
                                    $"{tgroup.ProductionName}, {tgroup.BreedName}", TextAlign.Left, true);
                                drawingCommands.MultiLineTextFontA($"Клас якості {tgroup.Sort}", TextAlign.Left, true);
                                drawingCommands.PositionY += 27;
                                drawingCommands.TextFontAWithSpaces("H,м", "L,м", "W,м", "Коеф", "V,м³", dontshift: false);
                                foreach (var detail in tgroup.WtabelLabelsChild)
                                {
                                    drawingCommands.TextFontAWithSpaces(
                                        detail.Height, detail.Length, detail.Width, detail.Koef,
                                        detail.Volume.ToVolumeFormat(), dontshift: false);
                                    // Because every Wtabel row is a single label, the tag line
                                    // under it holds exactly one number.
                                    drawingCommands.PositionY -= 27;
                                    drawingCommands.MultiLineTextFontA(
                                        $"Бирки №: {detail.LabelNumber}", TextAlign.Left, false);
                                    drawingCommands.PositionY += 27;
                                }

                                // The subtotal counts the group's labels and sums their volumes.
                                drawingCommands.TextFontARight("Разом:",
                                    $"{tgroup.WtabelLabelsChild.Count}шт, V:{tgroup.WtabelLabelsChild.Sum(x => x.Volume).ToVolumeFormat()}м³");

                                drawingCommands.DoubleLine();
                            }
                        }

                        if (ttnPreviewModel.HlustAcceptLabels.Any())
                        {
                            // In the Hlust listing, the group Quantity is the number of labels.
                            // Rows merge labels that share height class, diameter and length,
                            // summing volume and joining their tag numbers.
                            var grouping = ttnPreviewModel.HlustAcceptLabels
                                .GroupBy(g => new {g.ProductionName, g.BreedName})
                                .Select(e => new
                                {
                                    e.Key.ProductionName, e.Key.BreedName,
                                    Quantity = e.Count(),
                                    Volume = e.Sum(v => v.Volume),
                                    labelsGrouping = e
                                        .GroupBy(z => new
                                        {
                                            z.ProductionName, z.BreedName, z.HeightClassName, z.Diameter,
                                            z.Length
                                        }).Select(q => new
                                        {
                                            q.Key.HeightClassName, q.Key.Diameter, q.Key.Length,
                                            labelnames = string.Join(", ", q.Select(x => x.LabelNumber)),
                                            Volume = q.Sum(v => v.Volume)
                                        }).ToList()
                                }).ToList();
                            drawingCommands.TextFontB("при відпуску хлистів:", TextAlign.Left, false);
                            drawingCommands.PositionY -= 27;
                            foreach (var tgroup in grouping)
                            {
                                drawingCommands.MultiLineTextFontA(
                                    $"{tgroup.ProductionName}, {tgroup.BreedName}", TextAlign.Left, true);

                                drawingCommands.PositionY += 27;
                                drawingCommands.TextFontAWithSpaces("Розряд", "D,cм", "L,м", "V,м³",
                                    dontshift: false);
                                drawingCommands.TextFontAWithSpaces("висот", " ", " ", " ",
                                    dontshift: false);


                                foreach (var detail in tgroup.labelsGrouping)
                                {
                                    drawingCommands.TextFontAWithSpaces($"   {detail.HeightClassName}",
                                        detail.Diameter,
                                        detail.Length, detail.Volume.ToVolumeFormat(), dontshift: false);

                                    drawingCommands.PositionY -= 27;
                                    drawingCommands.MultiLineTextFontA(
                                        $"Бирки №: {detail.labelnames}", TextAlign.Left, false);
                                    drawingCommands.PositionY += 27;
                                }

                                // The per-group subtotal shows that label count and the summed
                                // volume, then a double rule closes the group.
                                drawingCommands.TextFontARight("Разом:",
                                    $"{tgroup.Quantity}шт, V:{tgroup.Volume.ToVolumeFormat()}м³");
                                drawingCommands.DoubleLine();
                            }
                        }

            //ПАРТІЇ
            if (ttnPreviewModel.BatchAcceptLabels.Any())
            {
                // Batches are listed by sort with label counts and summed label volumes. Group
                // Quantity sums the pieces of the labels' batches, so the group total and the rows
                // count differently.
                var batchGrouping = ttnPreviewModel.BatchAcceptLabels.GroupBy(x => new { x.ProductionName, x.BreedName, x.Length }).Select
                (
                    y => new
                    {
                        y.Key.ProductionName,
                        y.Key.BreedName,
                        y.Key.Length,
                        Quantity = y.Sum(x => x.Batches.Sum(b => b.Quantity)),
                        Volume = y.Sum(x => x.Volume),
                        labelsGroup = y.GroupBy(z => new { z.ProductionName, z.BreedName, z.Length, z.Sort }).Select
                        (
                            q => new
                            {
                                q.Key.Sort,
                                labelnames = string.Join(", ", q.Select(x => x.LabelNumber)),
                                Quantity = q.Count(),
                                Volume = q.Sum(v => v.Volume)
                            }
                        ).ToList()
                    }
                ).ToList();
                // There is no separator before this subtitle, matching the other railway tag
                // sections.
                drawingCommands.TextFontB("при відпуску партій", TextAlign.Left, false);
                drawingCommands.PositionY -= 5;
                drawingCommands.PositionY -= 27;

                foreach (var tgroup in batchGrouping)
                {
                    drawingCommands.MultiLineTextFontA(tgroup.ProductionName + ", " + tgroup.BreedName + ", L: " + tgroup.Length + " м.", TextAlign.Left, true);

                    drawingCommands.PositionY += 27;
                    // The first column is left empty so that the sort, quantity and volume cells
                    // keep the four-column spacing used by the other tables.
                    drawingCommands.TextFontAWithSpaces("", "Клас якості", "К-ть, шт",
                        "V, м³", dontshift: false);

                    foreach (var detail in tgroup.labelsGroup)
                    {
                        // The row quantity is the label count of the sort subgroup. For example,
                        // two labels of the same sort whose batches hold 3 and 5 pieces give a row
                        // showing 2, while the group total below shows 8.
                        drawingCommands.TextFontAWithSpaces("", detail.Sort,
                            detail.Quantity.ToString(),
                            detail.Volume.ToVolumeFormat());

                        drawingCommands.PositionY -= 27;
                        drawingCommands.MultiLineTextFontA("Бирки №: " + detail.labelnames, TextAlign.Left, false);
                        drawingCommands.PositionY += 27;
                    }

                    drawingCommands.TextFontARight("Разом:", $"{tgroup.Quantity}шт, V:{tgroup.Volume.ToVolumeFormat()}м³");
                    drawingCommands.DoubleLine();
                }
            }

            // The handover names are concatenated directly, so a null Marking_man or Railway_chief
            // leaves only the label, the slash and the signature underline.
            drawingCommands.TextFontA("Здав " + ttnPreviewModel.Marking_man+"/___________/", TextAlign.Left, false, false);
            drawingCommands.TextFontB("Прізвище, власне ім’я, по батькові   (за наявності)         (підпис)", TextAlign.Left, false);

            drawingCommands.TextFontA("Прийняв "+ttnPreviewModel.Railway_chief+"/___________/", TextAlign.Left, false, false);
            drawingCommands.TextFontB("Прізвище, власне ім’я, по батькові   (за наявності)         (підпис)", TextAlign.Left, false);
            drawingCommands.TextFontA("______________________________________________________________" , TextAlign.Left, false, false);
            // The 60-unit gap leaves room below the closing underline before the rule.
            drawingCommands.PositionY += 60;
            drawingCommands.Line();


            // The contract lines appear only for a non-empty ContractNum. The 155-unit gap that
            // follows them is much larger than the road note's 10, so the closing rule lands well
            // below.
            if (!String.IsNullOrEmpty(ttnPreviewModel.ContractNum))
            {
                drawingCommands.PositionY += 15;
                drawingCommands.TextFontA("Номер договору: "+ttnPreviewModel.ContractNum, TextAlign.Left, false, false);
                drawingCommands.TextFontA("Дата договору: "+ttnPreviewModel.ContractDate, TextAlign.Left, false, false);
                drawingCommands.PositionY += 155;
            }

            drawingCommands.Line();


            // The bitmap is saved under the derived number-based name with printint set to false,
            // whereas the road note relies on the parameter's default.
            return drawingCommands.SaveBitmap(tempFileName, printint: false);
        }
    }
}
